/*
 * Hosts the COM PivotTable control in a Windows Forms AxHost and turns each callback on its event
 * interface into a .NET event. AttachInterfaces casts the created ActiveX object to
 * OWC10.IPivotControl and stores it in ocx. CreateSink then builds an AxPivotTableEventMulticaster
 * and connects it to ocx through a ConnectionPointCookie, and DetachSink disconnects that cookie.
 * When the control fires a callback, the multicaster copies the arguments into one of the small
 * event classes declared here and calls the matching internal Raise method on AxPivotTable. That
 * method invokes the public event if any handler is attached.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace AxOWC10
{
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_ViewChangeEvent.
    /// </summary>
    public class IPivotControlEvents_ViewChangeEvent {
        
        /// <summary>
        /// Holds the reason argument exactly as the control passed it to ViewChange. The class adds
        /// no validation and no derived state, and handlers can overwrite the public field.
        /// </summary>
        public OWC10.PivotViewReasonEnum reason;
        
        /// <summary>
        /// AxPivotTableEventMulticaster.ViewChange calls this and creates a new instance for every
        /// callback, so each raise gets its own object.
        /// </summary>
        public IPivotControlEvents_ViewChangeEvent(OWC10.PivotViewReasonEnum reason) {
            this.reason = reason;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_DataChangeEvent.
    /// </summary>
    public class IPivotControlEvents_DataChangeEvent {
        
        /// <summary>
        /// The DataChange reason, copied unchanged from the callback. Nothing checks that the value
        /// is a defined member of the enum.
        /// </summary>
        public OWC10.PivotDataReasonEnum reason;
        
        public IPivotControlEvents_DataChangeEvent(OWC10.PivotDataReasonEnum reason) {
            this.reason = reason;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_PivotTableChangeEvent.
    /// </summary>
    public class IPivotControlEvents_PivotTableChangeEvent {
        
        /// <summary>
        /// The PivotTableChange reason, passed through unchanged like the other reason fields.
        /// </summary>
        public OWC10.PivotTableReasonEnum reason;
        
        public IPivotControlEvents_PivotTableChangeEvent(OWC10.PivotTableReasonEnum reason) {
            this.reason = reason;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_MouseDownEvent.
    /// </summary>
    public class IPivotControlEvents_MouseDownEvent {
        
        /// <summary>
        /// The mouse button value as the control reports it, kept as a raw int rather than
        /// converted to MouseButtons.
        /// </summary>
        public int button;
        
        /// <summary>
        /// The modifier-key state as a raw int from the control. It is not converted to the Keys
        /// enumeration.
        /// </summary>
        public int shift;
        
        /// <summary>
        /// The pointer position as the control reports it. The wrapper applies no coordinate
        /// conversion, so do not assume the same units as Control.MouseEventArgs.
        /// </summary>
        public int x;
        
        public int y;
        
        /// <summary>
        /// The parameters arrive in the same button, shift, x, y order that the callback uses.
        /// Because all four are int, swapping two of them at a call site would still compile, so
        /// keep the order aligned with the multicaster.
        /// </summary>
        public IPivotControlEvents_MouseDownEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_MouseMoveEvent.
    /// </summary>
    public class IPivotControlEvents_MouseMoveEvent {
        
        /// <summary>
        /// Has the same four fields as the MouseDown event class, filled in the same button, shift,
        /// x, y order.
        /// </summary>
        public int button;
        
        public int shift;
        
        public int x;
        
        public int y;
        
        public IPivotControlEvents_MouseMoveEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_MouseUpEvent.
    /// </summary>
    public class IPivotControlEvents_MouseUpEvent {
        
        /// <summary>
        /// Has the same layout as the MouseDown and MouseMove classes. Only the event that carries
        /// it differs.
        /// </summary>
        public int button;
        
        public int shift;
        
        public int x;
        
        public int y;
        
        public IPivotControlEvents_MouseUpEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_MouseWheelEvent.
    /// </summary>
    public class IPivotControlEvents_MouseWheelEvent {
        
        /// <summary>
        /// The page flag from the MouseWheel callback, stored as given.
        /// </summary>
        public bool page;
        
        /// <summary>
        /// The wheel amount, copied unchanged. Zero and negative values are not filtered out.
        /// </summary>
        public int count;
        
        public IPivotControlEvents_MouseWheelEvent(bool page, int count) {
            this.page = page;
            this.count = count;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_CommandEnabledEvent.
    /// </summary>
    public class IPivotControlEvents_CommandEnabledEvent {
        
        /// <summary>
        /// Identifies the command the control is asking about. It is typed object because the
        /// callback declares it that way, so handlers must test or cast it themselves.
        /// </summary>
        public object command;
        
        /// <summary>
        /// The multicaster reads nothing back from the event object after raising it. A handler's
        /// answer can therefore reach the control only through this OWC10.ByRef, not by changing
        /// other fields.
        /// </summary>
        public OWC10.ByRef enabled;
        
        public IPivotControlEvents_CommandEnabledEvent(object command, OWC10.ByRef enabled) {
            this.command = command;
            this.enabled = enabled;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_CommandCheckedEvent.
    /// </summary>
    public class IPivotControlEvents_CommandCheckedEvent {
        
        public object command;
        
        /// <summary>
        /// The @ prefix lets the C# keyword checked serve as a field name, and handlers must also
        /// write e.@checked to reach it.
        /// </summary>
        public OWC10.ByRef @checked;
        
        public IPivotControlEvents_CommandCheckedEvent(object command, OWC10.ByRef @checked) {
            this.command = command;
            this.@checked = @checked;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_CommandTipTextEvent.
    /// </summary>
    public class IPivotControlEvents_CommandTipTextEvent {
        
        public object command;
        
        /// <summary>
        /// The tip caption as an OWC10.ByRef, stored as received. As with enabled, a handler's
        /// answer goes through this object and not through the event class.
        /// </summary>
        public OWC10.ByRef caption;
        
        public IPivotControlEvents_CommandTipTextEvent(object command, OWC10.ByRef caption) {
            this.command = command;
            this.caption = caption;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_CommandBeforeExecuteEvent.
    /// </summary>
    public class IPivotControlEvents_CommandBeforeExecuteEvent {
        
        public object command;
        
        /// <summary>
        /// The cancel request travels through this ByRef. Setting any other field of the event
        /// object has no effect on the control.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public IPivotControlEvents_CommandBeforeExecuteEvent(object command, OWC10.ByRef cancel) {
            this.command = command;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_CommandExecuteEvent.
    /// </summary>
    public class IPivotControlEvents_CommandExecuteEvent {
        
        public object command;
        
        /// <summary>
        /// A plain bool, not a ByRef. The multicaster never reads it back, so a handler that
        /// changes it affects only this object.
        /// </summary>
        public bool succeeded;
        
        public IPivotControlEvents_CommandExecuteEvent(object command, bool succeeded) {
            this.command = command;
            this.succeeded = succeeded;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_KeyDownEvent.
    /// </summary>
    public class IPivotControlEvents_KeyDownEvent {
        
        /// <summary>
        /// The key code as a raw int from the control, not converted to the Keys enumeration.
        /// </summary>
        public int keyCode;
        
        public int shift;
        
        public IPivotControlEvents_KeyDownEvent(int keyCode, int shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_KeyUpEvent.
    /// </summary>
    public class IPivotControlEvents_KeyUpEvent {
        
        public int keyCode;
        
        public int shift;
        
        public IPivotControlEvents_KeyUpEvent(int keyCode, int shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_KeyPressEvent.
    /// </summary>
    public class IPivotControlEvents_KeyPressEvent {
        
        /// <summary>
        /// The character code from KeyPress, stored as an int without conversion to char.
        /// </summary>
        public int keyAscii;
        
        public IPivotControlEvents_KeyPressEvent(int keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_BeforeKeyDownEvent.
    /// </summary>
    public class IPivotControlEvents_BeforeKeyDownEvent {
        
        public int keyCode;
        
        public int shift;
        
        /// <summary>
        /// Unlike KeyDownEvent, the Before variant adds this ByRef, through which a handler's
        /// cancel request can reach the control.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public IPivotControlEvents_BeforeKeyDownEvent(int keyCode, int shift, OWC10.ByRef cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_BeforeKeyUpEvent.
    /// </summary>
    public class IPivotControlEvents_BeforeKeyUpEvent {
        
        public int keyCode;
        
        public int shift;
        
        public OWC10.ByRef cancel;
        
        public IPivotControlEvents_BeforeKeyUpEvent(int keyCode, int shift, OWC10.ByRef cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_BeforeKeyPressEvent.
    /// </summary>
    public class IPivotControlEvents_BeforeKeyPressEvent {
        
        public int keyAscii;
        
        /// <summary>
        /// The cancel ByRef for BeforeKeyPress; it works the same way as in the other Before key
        /// events.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public IPivotControlEvents_BeforeKeyPressEvent(int keyAscii, OWC10.ByRef cancel) {
            this.keyAscii = keyAscii;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_BeforeContextMenuEvent.
    /// </summary>
    public class IPivotControlEvents_BeforeContextMenuEvent {
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// The menu is passed as a ByRef alongside cancel, so a handler works with both through
        /// OWC10.ByRef objects rather than through plain fields.
        /// </summary>
        public OWC10.ByRef menu;
        
        public OWC10.ByRef cancel;
        
        public IPivotControlEvents_BeforeContextMenuEvent(int x, int y, OWC10.ByRef menu, OWC10.ByRef cancel) {
            this.x = x;
            this.y = y;
            this.menu = menu;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_StartEditEvent.
    /// </summary>
    public class IPivotControlEvents_StartEditEvent {
        
        /// <summary>
        /// Both the selection and the active object arrive untyped, so handlers must cast them to
        /// whatever interface they expect.
        /// </summary>
        public object selection;
        
        public object activeObject;
        
        /// <summary>
        /// The initial value, arrow mode and caret position are all ByRef values, kept exactly as
        /// StartEdit supplied them.
        /// </summary>
        public OWC10.ByRef initialValue;
        
        public OWC10.ByRef arrowMode;
        
        public OWC10.ByRef caretPosition;
        
        public OWC10.ByRef cancel;
        
        /// <summary>
        /// The error description is another ByRef, stored as received and never examined by the
        /// wrapper.
        /// </summary>
        public OWC10.ByRef errorDescription;
        
        /// <summary>
        /// The constructor takes seven arguments in the callback's own order. Five of them share
        /// the OWC10.ByRef type, so a reordering mistake would compile, and every call must match
        /// the parameter list exactly.
        /// </summary>
        public IPivotControlEvents_StartEditEvent(object selection, object activeObject, OWC10.ByRef initialValue, OWC10.ByRef arrowMode, OWC10.ByRef caretPosition, OWC10.ByRef cancel, OWC10.ByRef errorDescription) {
            this.selection = selection;
            this.activeObject = activeObject;
            this.initialValue = initialValue;
            this.arrowMode = arrowMode;
            this.caretPosition = caretPosition;
            this.cancel = cancel;
            this.errorDescription = errorDescription;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_EndEditEvent.
    /// </summary>
    public class IPivotControlEvents_EndEditEvent {
        
        /// <summary>
        /// The accept value is a plain bool. The other three members are ByRef values that a
        /// handler can work through.
        /// </summary>
        public bool accept;
        
        public OWC10.ByRef finalValue;
        
        public OWC10.ByRef cancel;
        
        public OWC10.ByRef errorDescription;
        
        /// <summary>
        /// Three consecutive OWC10.ByRef parameters follow accept. Passing them out of order
        /// compiles, so keep the order finalValue, cancel, errorDescription.
        /// </summary>
        public IPivotControlEvents_EndEditEvent(bool accept, OWC10.ByRef finalValue, OWC10.ByRef cancel, OWC10.ByRef errorDescription) {
            this.accept = accept;
            this.finalValue = finalValue;
            this.cancel = cancel;
            this.errorDescription = errorDescription;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of IPivotControlEvents_BeforeScreenTipEvent.
    /// </summary>
    public class IPivotControlEvents_BeforeScreenTipEvent {
        
        /// <summary>
        /// Note the order: the ByRef text comes first and the untyped source object second. This is
        /// the reverse of the command events, which put the object first.
        /// </summary>
        public OWC10.ByRef screenTipText;
        
        public object sourceObject;
        
        public IPivotControlEvents_BeforeScreenTipEvent(OWC10.ByRef screenTipText, object sourceObject) {
            this.screenTipText = screenTipText;
            this.sourceObject = sourceObject;
        }
    }
    
    /// <summary>
    /// The multicaster class that gets the normal events and multicasts them to AxHost
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPivotTableEventMulticaster : OWC10.IPivotControlEvents {
        
        /// <summary>
        /// Parent control
        /// </summary>
        private AxPivotTable parent;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public AxPivotTableEventMulticaster(AxPivotTable parent) {
            // Every callback uses this reference twice, once as the target of the Raise call and
            // once as sender. Subscribers therefore see the AxPivotTable as sender, never the
            // multicaster.
            this.parent = parent;
        }
        
        
        /// <summary>
        /// Callbacks without arguments pass a new System.EventArgs rather than reusing
        /// EventArgs.Empty, and then forward to the parent.
        /// </summary>
        public virtual void SelectionChange() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSelectionChange(parent, e);
        }
        
        /// <summary>
        /// Each callback with arguments follows two steps: copy the arguments into a new event
        /// object, then call the parent's internal Raise method, which does nothing when no handler
        /// is attached.
        /// </summary>
        public virtual void ViewChange(OWC10.PivotViewReasonEnum reason) {
            IPivotControlEvents_ViewChangeEvent e = new IPivotControlEvents_ViewChangeEvent(reason);
            parent.RaiseOnViewChange(parent, e);
        }
        
        public virtual void DataChange(OWC10.PivotDataReasonEnum reason) {
            IPivotControlEvents_DataChangeEvent e = new IPivotControlEvents_DataChangeEvent(reason);
            parent.RaiseOnDataChange(parent, e);
        }
        
        public virtual void PivotTableChange(OWC10.PivotTableReasonEnum reason) {
            IPivotControlEvents_PivotTableChangeEvent e = new IPivotControlEvents_PivotTableChangeEvent(reason);
            parent.RaiseOnPivotTableChange(parent, e);
        }
        
        /// <summary>
        /// BeforeQuery and Query both forward with empty EventArgs. Nothing is returned to the
        /// control apart from the normal return of this method.
        /// </summary>
        public virtual void BeforeQuery() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBeforeQuery(parent, e);
        }
        
        public virtual void Query() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnQuery(parent, e);
        }
        
        public virtual void OnConnect() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, e);
        }
        
        public virtual void OnDisconnect() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, e);
        }
        
        /// <summary>
        /// Forwards to RaiseOnMouseDownEvent, which raises MouseDownEvent. The inherited
        /// Control.MouseDown is not raised from here.
        /// </summary>
        public virtual void MouseDown(int button, int shift, int x, int y) {
            IPivotControlEvents_MouseDownEvent e = new IPivotControlEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseMove(int button, int shift, int x, int y) {
            IPivotControlEvents_MouseMoveEvent e = new IPivotControlEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(int button, int shift, int x, int y) {
            IPivotControlEvents_MouseUpEvent e = new IPivotControlEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void MouseWheel(bool page, int count) {
            IPivotControlEvents_MouseWheelEvent e = new IPivotControlEvents_MouseWheelEvent(page, count);
            parent.RaiseOnMouseWheelEvent(parent, e);
        }
        
        /// <summary>
        /// Click raises the ClickEvent event on the parent, not Control.Click.
        /// </summary>
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        /// <summary>
        /// Nothing is read from e after raising, so any answer from a handler reaches the control
        /// only through the enabled ByRef.
        /// </summary>
        public virtual void CommandEnabled(object command, OWC10.ByRef enabled) {
            IPivotControlEvents_CommandEnabledEvent e = new IPivotControlEvents_CommandEnabledEvent(command, enabled);
            parent.RaiseOnCommandEnabled(parent, e);
        }
        
        public virtual void CommandChecked(object command, OWC10.ByRef @checked) {
            IPivotControlEvents_CommandCheckedEvent e = new IPivotControlEvents_CommandCheckedEvent(command, @checked);
            parent.RaiseOnCommandChecked(parent, e);
        }
        
        public virtual void CommandTipText(object command, OWC10.ByRef caption) {
            IPivotControlEvents_CommandTipTextEvent e = new IPivotControlEvents_CommandTipTextEvent(command, caption);
            parent.RaiseOnCommandTipText(parent, e);
        }
        
        public virtual void CommandBeforeExecute(object command, OWC10.ByRef cancel) {
            IPivotControlEvents_CommandBeforeExecuteEvent e = new IPivotControlEvents_CommandBeforeExecuteEvent(command, cancel);
            parent.RaiseOnCommandBeforeExecute(parent, e);
        }
        
        /// <summary>
        /// CommandExecute wraps a plain bool. No output flows back from handlers for this event.
        /// </summary>
        public virtual void CommandExecute(object command, bool succeeded) {
            IPivotControlEvents_CommandExecuteEvent e = new IPivotControlEvents_CommandExecuteEvent(command, succeeded);
            parent.RaiseOnCommandExecute(parent, e);
        }
        
        public virtual void KeyDown(int keyCode, int shift) {
            IPivotControlEvents_KeyDownEvent e = new IPivotControlEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
        }
        
        public virtual void KeyUp(int keyCode, int shift) {
            IPivotControlEvents_KeyUpEvent e = new IPivotControlEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
        }
        
        public virtual void KeyPress(int keyAscii) {
            IPivotControlEvents_KeyPressEvent e = new IPivotControlEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
        }
        
        /// <summary>
        /// If a handler throws, the exception propagates out of RaiseOnBeforeKeyDown and out of
        /// this method to whatever invoked the sink.
        /// </summary>
        public virtual void BeforeKeyDown(int keyCode, int shift, OWC10.ByRef cancel) {
            IPivotControlEvents_BeforeKeyDownEvent e = new IPivotControlEvents_BeforeKeyDownEvent(keyCode, shift, cancel);
            parent.RaiseOnBeforeKeyDown(parent, e);
        }
        
        public virtual void BeforeKeyUp(int keyCode, int shift, OWC10.ByRef cancel) {
            IPivotControlEvents_BeforeKeyUpEvent e = new IPivotControlEvents_BeforeKeyUpEvent(keyCode, shift, cancel);
            parent.RaiseOnBeforeKeyUp(parent, e);
        }
        
        public virtual void BeforeKeyPress(int keyAscii, OWC10.ByRef cancel) {
            IPivotControlEvents_BeforeKeyPressEvent e = new IPivotControlEvents_BeforeKeyPressEvent(keyAscii, cancel);
            parent.RaiseOnBeforeKeyPress(parent, e);
        }
        
        public virtual void BeforeContextMenu(int x, int y, OWC10.ByRef menu, OWC10.ByRef cancel) {
            IPivotControlEvents_BeforeContextMenuEvent e = new IPivotControlEvents_BeforeContextMenuEvent(x, y, menu, cancel);
            parent.RaiseOnBeforeContextMenu(parent, e);
        }
        
        /// <summary>
        /// All seven arguments are copied into the event object in order, and none are inspected
        /// here.
        /// </summary>
        public virtual void StartEdit(object selection, object activeObject, OWC10.ByRef initialValue, OWC10.ByRef arrowMode, OWC10.ByRef caretPosition, OWC10.ByRef cancel, OWC10.ByRef errorDescription) {
            IPivotControlEvents_StartEditEvent e = new IPivotControlEvents_StartEditEvent(selection, activeObject, initialValue, arrowMode, caretPosition, cancel, errorDescription);
            parent.RaiseOnStartEditEvent(parent, e);
        }
        
        /// <summary>
        /// EndEdit passes accept and three ByRef values straight through to the event object.
        /// </summary>
        public virtual void EndEdit(bool accept, OWC10.ByRef finalValue, OWC10.ByRef cancel, OWC10.ByRef errorDescription) {
            IPivotControlEvents_EndEditEvent e = new IPivotControlEvents_EndEditEvent(accept, finalValue, cancel, errorDescription);
            parent.RaiseOnEndEditEvent(parent, e);
        }
        
        /// <summary>
        /// This is the last callback of the interface. Like the others, it builds the argument
        /// object and raises it on the parent.
        /// </summary>
        public virtual void BeforeScreenTip(OWC10.ByRef screenTipText, object sourceObject) {
            IPivotControlEvents_BeforeScreenTipEvent e = new IPivotControlEvents_BeforeScreenTipEvent(screenTipText, sourceObject);
            parent.RaiseOnBeforeScreenTip(parent, e);
        }
    }
    
    /// <summary>
    /// There is one delegate type per argument class. Callbacks without arguments use
    /// System.EventHandler instead, so this list has no entries for SelectionChange, BeforeQuery,
    /// Query, OnConnect, OnDisconnect, Click or DblClick.
    /// </summary>
    public delegate void IPivotControlEvents_BeforeContextMenuEventHandler(object sender, IPivotControlEvents_BeforeContextMenuEvent e);
    
    public delegate void IPivotControlEvents_BeforeKeyDownEventHandler(object sender, IPivotControlEvents_BeforeKeyDownEvent e);
    
    public delegate void IPivotControlEvents_BeforeKeyPressEventHandler(object sender, IPivotControlEvents_BeforeKeyPressEvent e);
    
    public delegate void IPivotControlEvents_BeforeKeyUpEventHandler(object sender, IPivotControlEvents_BeforeKeyUpEvent e);
    
    public delegate void IPivotControlEvents_BeforeScreenTipEventHandler(object sender, IPivotControlEvents_BeforeScreenTipEvent e);
    
    public delegate void IPivotControlEvents_CommandBeforeExecuteEventHandler(object sender, IPivotControlEvents_CommandBeforeExecuteEvent e);
    
    public delegate void IPivotControlEvents_CommandCheckedEventHandler(object sender, IPivotControlEvents_CommandCheckedEvent e);
    
    public delegate void IPivotControlEvents_CommandEnabledEventHandler(object sender, IPivotControlEvents_CommandEnabledEvent e);
    
    public delegate void IPivotControlEvents_CommandExecuteEventHandler(object sender, IPivotControlEvents_CommandExecuteEvent e);
    
    public delegate void IPivotControlEvents_CommandTipTextEventHandler(object sender, IPivotControlEvents_CommandTipTextEvent e);
    
    public delegate void IPivotControlEvents_DataChangeEventHandler(object sender, IPivotControlEvents_DataChangeEvent e);
    
    public delegate void IPivotControlEvents_EndEditEventHandler(object sender, IPivotControlEvents_EndEditEvent e);
    
    public delegate void IPivotControlEvents_KeyDownEventHandler(object sender, IPivotControlEvents_KeyDownEvent e);
    
    public delegate void IPivotControlEvents_KeyPressEventHandler(object sender, IPivotControlEvents_KeyPressEvent e);
    
    public delegate void IPivotControlEvents_KeyUpEventHandler(object sender, IPivotControlEvents_KeyUpEvent e);
    
    public delegate void IPivotControlEvents_MouseDownEventHandler(object sender, IPivotControlEvents_MouseDownEvent e);
    
    public delegate void IPivotControlEvents_MouseMoveEventHandler(object sender, IPivotControlEvents_MouseMoveEvent e);
    
    public delegate void IPivotControlEvents_MouseUpEventHandler(object sender, IPivotControlEvents_MouseUpEvent e);
    
    public delegate void IPivotControlEvents_MouseWheelEventHandler(object sender, IPivotControlEvents_MouseWheelEvent e);
    
    public delegate void IPivotControlEvents_PivotTableChangeEventHandler(object sender, IPivotControlEvents_PivotTableChangeEvent e);
    
    public delegate void IPivotControlEvents_StartEditEventHandler(object sender, IPivotControlEvents_StartEditEvent e);
    
    public delegate void IPivotControlEvents_ViewChangeEventHandler(object sender, IPivotControlEvents_ViewChangeEvent e);
    
    /// <summary>
    /// AxHost wrapper class for the PivotTable ActiveX control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{0002E552-0000-0000-C000-000000000046}")]
    public class AxPivotTable : AxHost
    {
        /// <summary>
        /// AttachInterfaces sets this field, and CreateSink uses it as the connection-point source.
        /// If the cast in AttachInterfaces throws, it keeps its previous value.
        /// </summary>
        private OWC10.IPivotControl ocx;
        
        /// <summary>
        /// Holds the sink connected in CreateSink. Each run of CreateSink replaces it with a new
        /// multicaster.
        /// </summary>
        private AxPivotTableEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Represents the connection from ocx to the multicaster. DetachSink disconnects it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the control's CLSID to AxHost, which uses it to create the ActiveX instance. The
        /// string matches the ClsidAttribute on the class.
        /// </summary>
        public AxPivotTable() : base("0002E552-0000-0000-C000-000000000046")
        {
        }
        
        /// <summary>
        /// These public events are the .NET side of the control's callbacks. The matching internal
        /// Raise methods below raise them.
        /// </summary>
        public event System.EventHandler SelectionChange;
        public event IPivotControlEvents_ViewChangeEventHandler ViewChange;
        public event IPivotControlEvents_DataChangeEventHandler DataChange;
        public event IPivotControlEvents_PivotTableChangeEventHandler PivotTableChange;
        public event System.EventHandler BeforeQuery;
        public event System.EventHandler Query;
        public event System.EventHandler OnConnect;
        public event System.EventHandler OnDisconnect;
        /// <summary>
        /// The Event suffix keeps these distinct from the MouseDown, MouseMove, MouseUp and
        /// MouseWheel events that AxHost inherits from Control. Handlers attached to the inherited
        /// events do not receive the pivot control's callbacks.
        /// </summary>
        public event IPivotControlEvents_MouseDownEventHandler MouseDownEvent;
        public event IPivotControlEvents_MouseMoveEventHandler MouseMoveEvent;
        public event IPivotControlEvents_MouseUpEventHandler MouseUpEvent;
        public event IPivotControlEvents_MouseWheelEventHandler MouseWheelEvent;
        /// <summary>
        /// Named ClickEvent so that it does not collide with Control.Click. DblClick needs no
        /// suffix because the inherited event is DoubleClick.
        /// </summary>
        public event System.EventHandler ClickEvent;
        public event System.EventHandler DblClick;
        public event IPivotControlEvents_CommandEnabledEventHandler CommandEnabled;
        public event IPivotControlEvents_CommandCheckedEventHandler CommandChecked;
        public event IPivotControlEvents_CommandTipTextEventHandler CommandTipText;
        public event IPivotControlEvents_CommandBeforeExecuteEventHandler CommandBeforeExecute;
        public event IPivotControlEvents_CommandExecuteEventHandler CommandExecute;
        /// <summary>
        /// The key events follow the same suffix pattern, since Control already declares KeyDown,
        /// KeyUp and KeyPress.
        /// </summary>
        public event IPivotControlEvents_KeyDownEventHandler KeyDownEvent;
        public event IPivotControlEvents_KeyUpEventHandler KeyUpEvent;
        public event IPivotControlEvents_KeyPressEventHandler KeyPressEvent;
        public event IPivotControlEvents_BeforeKeyDownEventHandler BeforeKeyDown;
        public event IPivotControlEvents_BeforeKeyUpEventHandler BeforeKeyUp;
        public event IPivotControlEvents_BeforeKeyPressEventHandler BeforeKeyPress;
        public event IPivotControlEvents_BeforeContextMenuEventHandler BeforeContextMenu;
        public event IPivotControlEvents_StartEditEventHandler StartEditEvent;
        public event IPivotControlEvents_EndEditEventHandler EndEditEvent;
        public event IPivotControlEvents_BeforeScreenTipEventHandler BeforeScreenTip;
        
        /// <summary>
        /// Uses ocx, so it depends on AttachInterfaces having run first. The multicaster is built
        /// with this control as parent, and the cookie then subscribes it to ocx for
        /// IPivotControlEvents. Any exception is caught and discarded. In that case cookie keeps
        /// its previous value and no callbacks arrive.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxPivotTableEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(OWC10.IPivotControlEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Disconnecting the cookie stops the control calling the multicaster. If CreateSink never
        /// assigned cookie, the call throws a NullReferenceException. The catch absorbs that
        /// exception along with any failure from Disconnect.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying ActiveX object. The explicit cast throws if the object
        /// does not support OWC10.IPivotControl, and the catch then leaves ocx unchanged.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((OWC10.IPivotControl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// The multicaster calls the internal Raise methods. Each one checks its event for null,
        /// because invoking an event with no subscribers would throw. It then calls every attached
        /// handler synchronously, in subscription order.
        /// </summary>
        internal void RaiseOnSelectionChange(object sender, System.EventArgs e)
        {
            if ((this.SelectionChange != null))
            {
                this.SelectionChange(sender, e);
            }
        }
        
        /// <summary>
        /// The sender is passed through as given. In the multicaster it is the AxPivotTable itself.
        /// </summary>
        internal void RaiseOnViewChange(object sender, IPivotControlEvents_ViewChangeEvent e)
        {
            if ((this.ViewChange != null))
            {
                this.ViewChange(sender, e);
            }
        }
        
        internal void RaiseOnDataChange(object sender, IPivotControlEvents_DataChangeEvent e)
        {
            if ((this.DataChange != null))
            {
                this.DataChange(sender, e);
            }
        }
        
        internal void RaiseOnPivotTableChange(object sender, IPivotControlEvents_PivotTableChangeEvent e)
        {
            if ((this.PivotTableChange != null))
            {
                this.PivotTableChange(sender, e);
            }
        }
        
        internal void RaiseOnBeforeQuery(object sender, System.EventArgs e)
        {
            if ((this.BeforeQuery != null))
            {
                this.BeforeQuery(sender, e);
            }
        }
        
        internal void RaiseOnQuery(object sender, System.EventArgs e)
        {
            if ((this.Query != null))
            {
                this.Query(sender, e);
            }
        }
        
        internal void RaiseOnOnConnect(object sender, System.EventArgs e)
        {
            if ((this.OnConnect != null))
            {
                this.OnConnect(sender, e);
            }
        }
        
        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e)
        {
            if ((this.OnDisconnect != null))
            {
                this.OnDisconnect(sender, e);
            }
        }
        
        /// <summary>
        /// Raises MouseDownEvent, not Control.MouseDown, so handlers on the inherited event are not
        /// called here.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, IPivotControlEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, IPivotControlEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, IPivotControlEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseWheelEvent(object sender, IPivotControlEvents_MouseWheelEvent e)
        {
            if ((this.MouseWheelEvent != null))
            {
                this.MouseWheelEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ClickEvent only. Control.Click is not raised by this path.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }
        
        /// <summary>
        /// All handlers share the same e. A later handler therefore sees, and can overwrite,
        /// whatever an earlier one set in the ByRef or in the public fields.
        /// </summary>
        internal void RaiseOnCommandEnabled(object sender, IPivotControlEvents_CommandEnabledEvent e)
        {
            if ((this.CommandEnabled != null))
            {
                this.CommandEnabled(sender, e);
            }
        }
        
        internal void RaiseOnCommandChecked(object sender, IPivotControlEvents_CommandCheckedEvent e)
        {
            if ((this.CommandChecked != null))
            {
                this.CommandChecked(sender, e);
            }
        }
        
        internal void RaiseOnCommandTipText(object sender, IPivotControlEvents_CommandTipTextEvent e)
        {
            if ((this.CommandTipText != null))
            {
                this.CommandTipText(sender, e);
            }
        }
        
        internal void RaiseOnCommandBeforeExecute(object sender, IPivotControlEvents_CommandBeforeExecuteEvent e)
        {
            if ((this.CommandBeforeExecute != null))
            {
                this.CommandBeforeExecute(sender, e);
            }
        }
        
        internal void RaiseOnCommandExecute(object sender, IPivotControlEvents_CommandExecuteEvent e)
        {
            if ((this.CommandExecute != null))
            {
                this.CommandExecute(sender, e);
            }
        }
        
        /// <summary>
        /// A handler exception stops the remaining handlers and propagates back through the
        /// multicaster method.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, IPivotControlEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
            {
                this.KeyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, IPivotControlEvents_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, IPivotControlEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
            {
                this.KeyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// As with the command events, several handlers share one e and its cancel ByRef.
        /// </summary>
        internal void RaiseOnBeforeKeyDown(object sender, IPivotControlEvents_BeforeKeyDownEvent e)
        {
            if ((this.BeforeKeyDown != null))
            {
                this.BeforeKeyDown(sender, e);
            }
        }
        
        internal void RaiseOnBeforeKeyUp(object sender, IPivotControlEvents_BeforeKeyUpEvent e)
        {
            if ((this.BeforeKeyUp != null))
            {
                this.BeforeKeyUp(sender, e);
            }
        }
        
        internal void RaiseOnBeforeKeyPress(object sender, IPivotControlEvents_BeforeKeyPressEvent e)
        {
            if ((this.BeforeKeyPress != null))
            {
                this.BeforeKeyPress(sender, e);
            }
        }
        
        internal void RaiseOnBeforeContextMenu(object sender, IPivotControlEvents_BeforeContextMenuEvent e)
        {
            if ((this.BeforeContextMenu != null))
            {
                this.BeforeContextMenu(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers receive the seven-field StartEdit object exactly as the multicaster built it.
        /// </summary>
        internal void RaiseOnStartEditEvent(object sender, IPivotControlEvents_StartEditEvent e)
        {
            if ((this.StartEditEvent != null))
            {
                this.StartEditEvent(sender, e);
            }
        }
        
        internal void RaiseOnEndEditEvent(object sender, IPivotControlEvents_EndEditEvent e)
        {
            if ((this.EndEditEvent != null))
            {
                this.EndEditEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the screen-tip event with the same null check as every other Raise method.
        /// </summary>
        internal void RaiseOnBeforeScreenTip(object sender, IPivotControlEvents_BeforeScreenTipEvent e)
        {
            if ((this.BeforeScreenTip != null))
            {
                this.BeforeScreenTip(sender, e);
            }
        }
    }
}
