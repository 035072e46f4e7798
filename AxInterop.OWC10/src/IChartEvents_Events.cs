/*
 * Declares the argument classes and handler delegates for the chart control's events. Each class
 * copies its callback's arguments into public fields through its constructor, and each delegate
 * pairs an object sender with one of these classes. Render and layout events carry int values.
 * Command events carry the command object plus an OWC10.ByRef or a bool. The Before key and
 * context-menu events add an OWC10.ByRef cancel.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace AxOWC10
{
    /// <summary>
    /// 
    ///             Summary of IChartEvents_BeforeRenderEvent.
    /// </summary>
    public partial class IChartEvents_BeforeRenderEvent {
        
        /// <summary>
        /// An int value from BeforeRender, stored as received. Nothing here turns it into a
        /// System.Drawing.Graphics object.
        /// </summary>
        public int graphicsContext;
        
        public IChartEvents_BeforeRenderEvent(int graphicsContext) {
            this.graphicsContext = graphicsContext;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_AfterLayoutEvent.
    /// </summary>
    public partial class IChartEvents_AfterLayoutEvent {
        
        /// <summary>
        /// Layout size from AfterLayout, copied with no unit conversion or range check. Zero or
        /// negative values pass through unchanged.
        /// </summary>
        public int width;
        
        public int height;
        
        /// <summary>
        /// Both parameters are int, so swapping width and height at a call site would compile. Keep
        /// the order width, height.
        /// </summary>
        public IChartEvents_AfterLayoutEvent(int width, int height) {
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_AfterRenderEvent.
    /// </summary>
    public partial class IChartEvents_AfterRenderEvent {
        
        /// <summary>
        /// The graphics context value for AfterRender, kept as a raw int like the one in
        /// BeforeRender.
        /// </summary>
        public int effectsGraphicsContext;
        
        public IChartEvents_AfterRenderEvent(int effectsGraphicsContext) {
            this.effectsGraphicsContext = effectsGraphicsContext;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_AfterFinalRenderEvent.
    /// </summary>
    public partial class IChartEvents_AfterFinalRenderEvent {
        
        /// <summary>
        /// The AfterFinalRender value, also a raw int copied unchanged.
        /// </summary>
        public int finalGraphicsContext;
        
        public IChartEvents_AfterFinalRenderEvent(int finalGraphicsContext) {
            this.finalGraphicsContext = finalGraphicsContext;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_CommandEnabledEvent.
    /// </summary>
    public class IChartEvents_CommandEnabledEvent {
        
        /// <summary>
        /// The command argument is untyped, as in the pivot table's command events, so handlers
        /// must cast it to the type they expect.
        /// </summary>
        public object command;
        
        /// <summary>
        /// Kept as the OWC10.ByRef that was received rather than unpacked into a bool.
        /// </summary>
        public OWC10.ByRef enabled;
        
        public IChartEvents_CommandEnabledEvent(object command, OWC10.ByRef enabled) {
            this.command = command;
            this.enabled = enabled;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_CommandCheckedEvent.
    /// </summary>
    public class IChartEvents_CommandCheckedEvent {
        
        public object command;
        
        /// <summary>
        /// The @ prefix lets the keyword checked be used as a field name, and readers must write
        /// e.@checked as well.
        /// </summary>
        public OWC10.ByRef @checked;
        
        public IChartEvents_CommandCheckedEvent(object command, OWC10.ByRef @checked) {
            this.command = command;
            this.@checked = @checked;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_CommandTipTextEvent.
    /// </summary>
    public class IChartEvents_CommandTipTextEvent {
        
        public object command;
        
        /// <summary>
        /// The caption ByRef, stored unchanged alongside the command.
        /// </summary>
        public OWC10.ByRef caption;
        
        public IChartEvents_CommandTipTextEvent(object command, OWC10.ByRef caption) {
            this.command = command;
            this.caption = caption;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_CommandBeforeExecuteEvent.
    /// </summary>
    public class IChartEvents_CommandBeforeExecuteEvent {
        
        public object command;
        
        /// <summary>
        /// The cancel ByRef of CommandBeforeExecute, held as received.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public IChartEvents_CommandBeforeExecuteEvent(object command, OWC10.ByRef cancel) {
            this.command = command;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_CommandExecuteEvent.
    /// </summary>
    public class IChartEvents_CommandExecuteEvent {
        
        public object command;
        
        /// <summary>
        /// A plain bool copied from the callback. Changing it affects only this object.
        /// </summary>
        public bool succeeded;
        
        public IChartEvents_CommandExecuteEvent(object command, bool succeeded) {
            this.command = command;
            this.succeeded = succeeded;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_MouseDownEvent.
    /// </summary>
    public class IChartEvents_MouseDownEvent {
        
        /// <summary>
        /// The mouse fields hold raw int values as the control reports them. They are not converted
        /// to MouseButtons or Keys.
        /// </summary>
        public int button;
        
        public int shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// The four int parameters must stay in button, shift, x, y order, because a swap would
        /// still compile.
        /// </summary>
        public IChartEvents_MouseDownEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_MouseMoveEvent.
    /// </summary>
    public class IChartEvents_MouseMoveEvent {
        
        /// <summary>
        /// Same layout and order as the MouseDown class.
        /// </summary>
        public int button;
        
        public int shift;
        
        public int x;
        
        public int y;
        
        public IChartEvents_MouseMoveEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_MouseUpEvent.
    /// </summary>
    public class IChartEvents_MouseUpEvent {
        
        /// <summary>
        /// Same layout and order as the MouseDown and MouseMove classes.
        /// </summary>
        public int button;
        
        public int shift;
        
        public int x;
        
        public int y;
        
        public IChartEvents_MouseUpEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_MouseWheelEvent.
    /// </summary>
    public class IChartEvents_MouseWheelEvent {
        
        /// <summary>
        /// The wheel flag and count are copied unchanged, and neither is validated.
        /// </summary>
        public bool page;
        
        public int count;
        
        public IChartEvents_MouseWheelEvent(bool page, int count) {
            this.page = page;
            this.count = count;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_KeyDownEvent.
    /// </summary>
    public class IChartEvents_KeyDownEvent {
        
        /// <summary>
        /// The key code and shift state are raw ints, without conversion to Keys.
        /// </summary>
        public int keyCode;
        
        public int shift;
        
        public IChartEvents_KeyDownEvent(int keyCode, int shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_KeyUpEvent.
    /// </summary>
    public class IChartEvents_KeyUpEvent {
        
        public int keyCode;
        
        public int shift;
        
        public IChartEvents_KeyUpEvent(int keyCode, int shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_KeyPressEvent.
    /// </summary>
    public class IChartEvents_KeyPressEvent {
        
        /// <summary>
        /// The character code is kept as an int, not converted to char.
        /// </summary>
        public int keyAscii;
        
        public IChartEvents_KeyPressEvent(int keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_BeforeKeyDownEvent.
    /// </summary>
    public class IChartEvents_BeforeKeyDownEvent {
        
        public int keyCode;
        
        public int shift;
        
        /// <summary>
        /// The Before key events add a cancel ByRef to the plain key fields.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public IChartEvents_BeforeKeyDownEvent(int keyCode, int shift, OWC10.ByRef cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_BeforeKeyUpEvent.
    /// </summary>
    public class IChartEvents_BeforeKeyUpEvent {
        
        public int keyCode;
        
        public int shift;
        
        public OWC10.ByRef cancel;
        
        public IChartEvents_BeforeKeyUpEvent(int keyCode, int shift, OWC10.ByRef cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_BeforeKeyPressEvent.
    /// </summary>
    public class IChartEvents_BeforeKeyPressEvent {
        
        public int keyAscii;
        
        /// <summary>
        /// The cancel ByRef for BeforeKeyPress, held alongside keyAscii.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public IChartEvents_BeforeKeyPressEvent(int keyAscii, OWC10.ByRef cancel) {
            this.keyAscii = keyAscii;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_BeforeContextMenuEvent.
    /// </summary>
    public class IChartEvents_BeforeContextMenuEvent {
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Both the menu and cancel are ByRef values, held next to the plain x and y position.
        /// </summary>
        public OWC10.ByRef menu;
        
        public OWC10.ByRef cancel;
        
        /// <summary>
        /// x and y come first and the two ByRef values follow. The parameter order matches the
        /// pivot table's BeforeContextMenu class.
        /// </summary>
        public IChartEvents_BeforeContextMenuEvent(int x, int y, OWC10.ByRef menu, OWC10.ByRef cancel) {
            this.x = x;
            this.y = y;
            this.menu = menu;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IChartEvents_BeforeScreenTipEvent.
    /// </summary>
    public partial class IChartEvents_BeforeScreenTipEvent {
        
        /// <summary>
        /// The same two members as the pivot table's BeforeScreenTip class, in the same order: the
        /// tip text as a ByRef, then the source object.
        /// </summary>
        public OWC10.ByRef screenTipText;
        
        /// <summary>
        /// The source object is untyped, so handlers cast it to whatever chart element type they
        /// expect.
        /// </summary>
        public object sourceObject;
    }
    
    /// <summary>
    /// Each delegate takes object sender and exactly one argument class. A handler method matches
    /// only the event whose class it names.
    /// </summary>
    public delegate void IChartEvents_AfterFinalRenderEventHandler(object sender, IChartEvents_AfterFinalRenderEvent e);
    
    public delegate void IChartEvents_AfterLayoutEventHandler(object sender, IChartEvents_AfterLayoutEvent e);
    
    public delegate void IChartEvents_AfterRenderEventHandler(object sender, IChartEvents_AfterRenderEvent e);
    
    public delegate void IChartEvents_BeforeContextMenuEventHandler(object sender, IChartEvents_BeforeContextMenuEvent e);
    
    public delegate void IChartEvents_BeforeKeyDownEventHandler(object sender, IChartEvents_BeforeKeyDownEvent e);
    
    public delegate void IChartEvents_BeforeKeyPressEventHandler(object sender, IChartEvents_BeforeKeyPressEvent e);
    
    public delegate void IChartEvents_BeforeKeyUpEventHandler(object sender, IChartEvents_BeforeKeyUpEvent e);
    
    /// <summary>
    /// The render-related delegates pair with the int-carrying classes declared above.
    /// </summary>
    public delegate void IChartEvents_BeforeRenderEventHandler(object sender, IChartEvents_BeforeRenderEvent e);
    
    public delegate void IChartEvents_BeforeScreenTipEventHandler(object sender, IChartEvents_BeforeScreenTipEvent e);
    
    public delegate void IChartEvents_CommandBeforeExecuteEventHandler(object sender, IChartEvents_CommandBeforeExecuteEvent e);
    
    public delegate void IChartEvents_CommandCheckedEventHandler(object sender, IChartEvents_CommandCheckedEvent e);
    
    /// <summary>
    /// The command delegates take the command argument classes, which carry an untyped command
    /// object.
    /// </summary>
    public delegate void IChartEvents_CommandEnabledEventHandler(object sender, IChartEvents_CommandEnabledEvent e);
    
    public delegate void IChartEvents_CommandExecuteEventHandler(object sender, IChartEvents_CommandExecuteEvent e);
    
    public delegate void IChartEvents_CommandTipTextEventHandler(object sender, IChartEvents_CommandTipTextEvent e);
    
    public delegate void IChartEvents_KeyDownEventHandler(object sender, IChartEvents_KeyDownEvent e);
    
    public delegate void IChartEvents_KeyPressEventHandler(object sender, IChartEvents_KeyPressEvent e);
    
    public delegate void IChartEvents_KeyUpEventHandler(object sender, IChartEvents_KeyUpEvent e);
    
    public delegate void IChartEvents_MouseDownEventHandler(object sender, IChartEvents_MouseDownEvent e);
    
    public delegate void IChartEvents_MouseMoveEventHandler(object sender, IChartEvents_MouseMoveEvent e);
    
    public delegate void IChartEvents_MouseUpEventHandler(object sender, IChartEvents_MouseUpEvent e);
    
    /// <summary>
    /// The last of the chart delegates; it follows the same sender-plus-argument pattern.
    /// </summary>
    public delegate void IChartEvents_MouseWheelEventHandler(object sender, IChartEvents_MouseWheelEvent e);
}
