/*
 * Turns the pivot control's COM event callbacks into .NET events raised on an AxPivotTable
 * wrapper. The multicaster implements OWC10.IPivotControlEvents. Each callback packs its arguments
 * into a new argument object, or a plain EventArgs when there are no arguments, and passes it to
 * the matching Raise method of the parent it was built with, always giving that parent as sender.
 * The argument classes below only hold fields, one class per pivot event, and each is paired with
 * a handler delegate of the form (object sender, args e). The later regions declare only handler
 * delegates, for the chart, spreadsheet, data-source and navigation event sets.
 */
#pragma warning disable 1591

namespace AxMicrosoft.Office.Interop.Owc11
{
    using System;
    using System.Windows.Forms;
    using AxOWC10;


    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees
    /// this object only through the interfaces it implements, here the pivot event interface. Every
    /// callback is virtual, so a subclass can override one to filter or change an event before
    /// forwarding it, or instead of forwarding it.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxPivotTableEventMulticaster : OWC10.IPivotControlEvents
    {

        /// <summary>
        /// Receives every forwarded event and is also the sender handed on with it. It is set once
        /// in the constructor and never replaced. Nothing checks it for null, so a multicaster
        /// built with null throws NullReferenceException at its first callback rather than at
        /// construction.
        /// </summary>
        private AxMicrosoft.Office.Interop.Owc11.AxPivotTable parent;

        /// <summary>
        /// Only stores the parent reference; it does not attach this sink to any event source.
        /// </summary>
        public AxPivotTableEventMulticaster(AxMicrosoft.Office.Interop.Owc11.AxPivotTable parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Callbacks without arguments, like this one, get a new System.EventArgs on every call
        /// rather than a shared instance, so each raise carries its own object.
        /// </summary>
        public virtual void SelectionChange()
        {
            // The object is created before the raise call so it already exists when the parent's
            // method runs; nothing reads it afterwards.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSelectionChange(parent, e);
        }
        /// <summary>
        /// The reason value goes into the argument object unchanged and is not range-checked, so a
        /// value outside the enum's named members still reaches handlers as it is.
        /// </summary>
        public virtual void ViewChange(OWC10.PivotViewReasonEnum reason)
        {
            // The single constructor argument ends up in the public reason field of the new
            // object.
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_ViewChangeEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_ViewChangeEvent(reason);
            parent.RaiseOnViewChange(parent, e);
        }
        /// <summary>
        /// Follows the same pattern as ViewChange but carries the data-change reason enum; handlers
        /// read it from e.reason.
        /// </summary>
        public virtual void DataChange(OWC10.PivotDataReasonEnum reason)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_DataChangeEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_DataChangeEvent(reason);
            parent.RaiseOnDataChange(parent, e);
        }
        /// <summary>
        /// Follows the same pattern again, with the pivot-table reason enum, forwarded to
        /// RaiseOnPivotTableChange.
        /// </summary>
        public virtual void PivotTableChange(OWC10.PivotTableReasonEnum reason)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_PivotTableChangeEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_PivotTableChangeEvent(reason);
            parent.RaiseOnPivotTableChange(parent, e);
        }
        /// <summary>
        /// BeforeQuery and Query are forwarded separately and no state is kept between them; the
        /// multicaster neither checks nor records their order, and each raise reflects only the one
        /// callback that arrived.
        /// </summary>
        public virtual void BeforeQuery()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnBeforeQuery(parent, e);
        }
        /// <summary>
        /// Forwarded with an empty EventArgs, like BeforeQuery, so handlers get no detail about the
        /// query from this object.
        /// </summary>
        public virtual void Query()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnQuery(parent, e);
        }
        /// <summary>
        /// The parent's target here is RaiseOnOnConnect, with On doubled, and OnDisconnect goes to
        /// RaiseOnOnDisconnect; when renaming either side, keep these pairs matched by the call
        /// shown, not by a naming pattern.
        /// </summary>
        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, e);
        }
        /// <summary>
        /// Disconnect mirrors connect: a new EventArgs and the parent as sender.
        /// </summary>
        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, e);
        }
        /// <summary>
        /// Button, shift and coordinates pass through as raw integers. They are not converted to
        /// Windows Forms MouseButtons or Keys and their coordinate space is not changed, so
        /// handlers get exactly what the control reported. Example: a callback with (1, 0, 120, 45)
        /// yields e.button 1, e.shift 0, e.x 120, e.y 45.
        /// </summary>
        public virtual void MouseDown(Int32 button, Int32 shift, Int32 x, Int32 y)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_MouseDownEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        /// <summary>
        /// MouseMove can arrive many times in a row. Each call allocates its own argument object,
        /// so a handler that keeps one never sees it overwritten by a later move.
        /// </summary>
        public virtual void MouseMove(Int32 button, Int32 shift, Int32 x, Int32 y)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_MouseMoveEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        /// <summary>
        /// Same field mapping as MouseDown, forwarded to RaiseOnMouseUpEvent.
        /// </summary>
        public virtual void MouseUp(Int32 button, Int32 shift, Int32 x, Int32 y)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_MouseUpEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        /// <summary>
        /// page and count are stored as given; the sign or size of count is neither checked nor
        /// scaled here.
        /// </summary>
        public virtual void MouseWheel(bool page, Int32 count)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_MouseWheelEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_MouseWheelEvent(page, count);
            parent.RaiseOnMouseWheelEvent(parent, e);
        }
        /// <summary>
        /// Click goes to RaiseOnClickEvent while DblClick goes to RaiseOnDblClick; the parent's
        /// names differ in suffix, so match them by the call when editing.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        /// <summary>
        /// The double click carries no position or button data; handlers get only an empty
        /// EventArgs.
        /// </summary>
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        /// <summary>
        /// From here on, several callbacks carry OWC10.ByRef parameters. The wrapper puts each
        /// ByRef object into a public field as received and never reads or sets it. Nothing reads e
        /// back after the raise call returns, so giving the field a new object in a handler has no
        /// effect on the control.
        /// </summary>
        public virtual void CommandEnabled(System.Object command, OWC10.ByRef enabled)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_CommandEnabledEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_CommandEnabledEvent(command, enabled);
            parent.RaiseOnCommandEnabled(parent, e);
        }
        public virtual void CommandChecked(System.Object command, OWC10.ByRef @checked)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_CommandCheckedEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_CommandCheckedEvent(command, @checked);
            parent.RaiseOnCommandChecked(parent, e);
        }
        /// <summary>
        /// Command and caption keep the same order in the argument constructor; caption is the only
        /// ByRef in this callback.
        /// </summary>
        public virtual void CommandTipText(System.Object command, OWC10.ByRef caption)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_CommandTipTextEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_CommandTipTextEvent(command, caption);
            parent.RaiseOnCommandTipText(parent, e);
        }
        /// <summary>
        /// cancel is passed on as a ByRef, not a bool. The multicaster never cancels anything
        /// itself and ignores whatever handlers do to the argument object once the raise call
        /// returns.
        /// </summary>
        public virtual void CommandBeforeExecute(System.Object command, OWC10.ByRef cancel)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_CommandBeforeExecuteEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_CommandBeforeExecuteEvent(command, cancel);
            parent.RaiseOnCommandBeforeExecute(parent, e);
        }
        /// <summary>
        /// succeeded is a plain bool passed by value, so handlers can read the outcome but cannot
        /// send anything back to the control through this argument.
        /// </summary>
        public virtual void CommandExecute(System.Object command, bool succeeded)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_CommandExecuteEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_CommandExecuteEvent(command, succeeded);
            parent.RaiseOnCommandExecute(parent, e);
        }
        /// <summary>
        /// keyCode and shift stay raw integers; they are not converted to System.Windows.Forms.Keys
        /// here.
        /// </summary>
        public virtual void KeyDown(Int32 keyCode, Int32 shift)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_KeyDownEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
        }
        /// <summary>
        /// Same two fields as KeyDown, forwarded to RaiseOnKeyUpEvent.
        /// </summary>
        public virtual void KeyUp(Int32 keyCode, Int32 shift)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_KeyUpEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
        }
        /// <summary>
        /// keyAscii is passed as an Int32, not a char, so each handler decides how to interpret it.
        /// </summary>
        public virtual void KeyPress(Int32 keyAscii)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_KeyPressEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
        }
        /// <summary>
        /// The Before key callbacks differ from KeyDown, KeyUp and KeyPress only by an extra cancel
        /// ByRef, which comes last in both the callback and the argument constructor.
        /// </summary>
        public virtual void BeforeKeyDown(Int32 keyCode, Int32 shift, OWC10.ByRef cancel)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_BeforeKeyDownEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_BeforeKeyDownEvent(keyCode, shift, cancel);
            parent.RaiseOnBeforeKeyDown(parent, e);
        }
        /// <summary>
        /// Same layout as BeforeKeyDown: keyCode, shift, then cancel.
        /// </summary>
        public virtual void BeforeKeyUp(Int32 keyCode, Int32 shift, OWC10.ByRef cancel)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_BeforeKeyUpEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_BeforeKeyUpEvent(keyCode, shift, cancel);
            parent.RaiseOnBeforeKeyUp(parent, e);
        }
        /// <summary>
        /// keyAscii by value, then cancel; the order matches the argument constructor.
        /// </summary>
        public virtual void BeforeKeyPress(Int32 keyAscii, OWC10.ByRef cancel)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_BeforeKeyPressEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_BeforeKeyPressEvent(keyAscii, cancel);
            parent.RaiseOnBeforeKeyPress(parent, e);
        }
        /// <summary>
        /// menu and cancel are both ByRef, so the compiler cannot catch them being swapped. The
        /// constructor takes them in the callback's order: x, y, menu, cancel.
        /// </summary>
        public virtual void BeforeContextMenu(Int32 x, Int32 y, OWC10.ByRef menu, OWC10.ByRef cancel)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_BeforeContextMenuEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_BeforeContextMenuEvent(x, y, menu, cancel);
            parent.RaiseOnBeforeContextMenu(parent, e);
        }
        /// <summary>
        /// Seven arguments are forwarded by position, and five of them are ByRef of the same type.
        /// Their order must match the argument class's parameter list exactly, because swapping,
        /// say, cancel and errorDescription still compiles but gives handlers the wrong object.
        /// </summary>
        public virtual void StartEdit(System.Object selection, System.Object activeObject, OWC10.ByRef initialValue, OWC10.ByRef arrowMode, OWC10.ByRef caretPosition, OWC10.ByRef cancel, OWC10.ByRef errorDescription)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_StartEditEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_StartEditEvent(selection, activeObject, initialValue, arrowMode, caretPosition, cancel, errorDescription);
            parent.RaiseOnStartEditEvent(parent, e);
        }
        /// <summary>
        /// accept is a bool passed by value; finalValue, cancel and errorDescription are ByRef and
        /// go to the constructor in that order, which the compiler cannot check because they share
        /// a type.
        /// </summary>
        public virtual void EndEdit(bool accept, OWC10.ByRef finalValue, OWC10.ByRef cancel, OWC10.ByRef errorDescription)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_EndEditEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_EndEditEvent(accept, finalValue, cancel, errorDescription);
            parent.RaiseOnEndEditEvent(parent, e);
        }
        /// <summary>
        /// Here the ByRef comes first and the object second, the reverse of the command callbacks.
        /// Both the callback and the argument constructor use the order screenTipText,
        /// sourceObject.
        /// </summary>
        public virtual void BeforeScreenTip(OWC10.ByRef screenTipText, System.Object sourceObject)
        {
            AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_BeforeScreenTipEvent e = new AxMicrosoft.Office.Interop.Owc11.IPivotControlEvents_BeforeScreenTipEvent(screenTipText, sourceObject);
            parent.RaiseOnBeforeScreenTip(parent, e);
        }

    }


    #region IPivotControlEvents Interface
    /// <summary>
    /// The argument classes in this region do not derive from System.EventArgs, so their handlers
    /// cannot be attached as a plain EventHandler. Their fields are public and writable, so any
    /// code holding an object can change them after construction.
    /// </summary>
    public class IPivotControlEvents_ViewChangeEvent
    {
        /// <summary>
        /// Holds the callback's reason unchanged.
        /// </summary>
        public OWC10.PivotViewReasonEnum reason;
        public IPivotControlEvents_ViewChangeEvent(OWC10.PivotViewReasonEnum reason)
        {
            this.reason = reason;
        }
    }
    /// <summary>
    /// Pairs with IPivotControlEvents_ViewChangeEvent; the multicaster passes its parent as the
    /// sender to the parent's raise method.
    /// </summary>
    public delegate void IPivotControlEvents_ViewChangeEventHandler(object sender, IPivotControlEvents_ViewChangeEvent e);

    public class IPivotControlEvents_DataChangeEvent
    {
        /// <summary>
        /// Holds the data-change reason exactly as the callback gave it.
        /// </summary>
        public OWC10.PivotDataReasonEnum reason;
        public IPivotControlEvents_DataChangeEvent(OWC10.PivotDataReasonEnum reason)
        {
            this.reason = reason;
        }
    }
    public delegate void IPivotControlEvents_DataChangeEventHandler(object sender, IPivotControlEvents_DataChangeEvent e);

    public class IPivotControlEvents_PivotTableChangeEvent
    {
        /// <summary>
        /// Holds the pivot-table reason exactly as the callback gave it.
        /// </summary>
        public OWC10.PivotTableReasonEnum reason;
        public IPivotControlEvents_PivotTableChangeEvent(OWC10.PivotTableReasonEnum reason)
        {
            this.reason = reason;
        }
    }
    public delegate void IPivotControlEvents_PivotTableChangeEventHandler(object sender, IPivotControlEvents_PivotTableChangeEvent e);

    /// <summary>
    /// The three mouse argument classes have the same four fields in the same order, but they are
    /// separate types with no shared base, so code that handles several mouse events cannot treat
    /// them as one type.
    /// </summary>
    public class IPivotControlEvents_MouseDownEvent
    {
        public int button;
        public int shift;
        public int x;
        public int y;
        public IPivotControlEvents_MouseDownEvent(int button, int shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    public delegate void IPivotControlEvents_MouseDownEventHandler(object sender, IPivotControlEvents_MouseDownEvent e);

    /// <summary>
    /// Same fields as the mouse-down class and filled in the same order.
    /// </summary>
    public class IPivotControlEvents_MouseMoveEvent
    {
        public int button;
        public int shift;
        public int x;
        public int y;
        public IPivotControlEvents_MouseMoveEvent(int button, int shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    public delegate void IPivotControlEvents_MouseMoveEventHandler(object sender, IPivotControlEvents_MouseMoveEvent e);

    /// <summary>
    /// Same fields again, filled by the MouseUp callback.
    /// </summary>
    public class IPivotControlEvents_MouseUpEvent
    {
        public int button;
        public int shift;
        public int x;
        public int y;
        public IPivotControlEvents_MouseUpEvent(int button, int shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    public delegate void IPivotControlEvents_MouseUpEventHandler(object sender, IPivotControlEvents_MouseUpEvent e);

    /// <summary>
    /// page and count mirror the MouseWheel callback; the class has no position fields.
    /// </summary>
    public class IPivotControlEvents_MouseWheelEvent
    {
        public bool page;
        public int count;
        public IPivotControlEvents_MouseWheelEvent(bool page, int count)
        {
            this.page = page;
            this.count = count;
        }
    }
    public delegate void IPivotControlEvents_MouseWheelEventHandler(object sender, IPivotControlEvents_MouseWheelEvent e);

    /// <summary>
    /// Command argument classes keep command as object, holding whatever the control supplied with
    /// no cast or null check.
    /// </summary>
    public class IPivotControlEvents_CommandEnabledEvent
    {
        public object command;
        public OWC10.ByRef enabled;
        public IPivotControlEvents_CommandEnabledEvent(object command, OWC10.ByRef enabled)
        {
            this.command = command;
            this.enabled = enabled;
        }
    }
    public delegate void IPivotControlEvents_CommandEnabledEventHandler(object sender, IPivotControlEvents_CommandEnabledEvent e);

    public class IPivotControlEvents_CommandCheckedEvent
    {
        public object command;
        public OWC10.ByRef @checked;
        public IPivotControlEvents_CommandCheckedEvent(object command, OWC10.ByRef @checked)
        {
            this.command = command;
            this.@checked = @checked;
        }
    }
    public delegate void IPivotControlEvents_CommandCheckedEventHandler(object sender, IPivotControlEvents_CommandCheckedEvent e);

    /// <summary>
    /// Pairs the command with the caption ByRef, in the callback's order.
    /// </summary>
    public class IPivotControlEvents_CommandTipTextEvent
    {
        public object command;
        public OWC10.ByRef caption;
        public IPivotControlEvents_CommandTipTextEvent(object command, OWC10.ByRef caption)
        {
            this.command = command;
            this.caption = caption;
        }
    }
    public delegate void IPivotControlEvents_CommandTipTextEventHandler(object sender, IPivotControlEvents_CommandTipTextEvent e);

    /// <summary>
    /// cancel holds the ByRef received in CommandBeforeExecute.
    /// </summary>
    public class IPivotControlEvents_CommandBeforeExecuteEvent
    {
        public object command;
        public OWC10.ByRef cancel;
        public IPivotControlEvents_CommandBeforeExecuteEvent(object command, OWC10.ByRef cancel)
        {
            this.command = command;
            this.cancel = cancel;
        }
    }
    public delegate void IPivotControlEvents_CommandBeforeExecuteEventHandler(object sender, IPivotControlEvents_CommandBeforeExecuteEvent e);

    /// <summary>
    /// The only command argument class without a ByRef; succeeded holds a copy of the bool.
    /// </summary>
    public class IPivotControlEvents_CommandExecuteEvent
    {
        public object command;
        public bool succeeded;
        public IPivotControlEvents_CommandExecuteEvent(object command, bool succeeded)
        {
            this.command = command;
            this.succeeded = succeeded;
        }
    }
    public delegate void IPivotControlEvents_CommandExecuteEventHandler(object sender, IPivotControlEvents_CommandExecuteEvent e);

    /// <summary>
    /// keyCode and shift are stored as raw integers.
    /// </summary>
    public class IPivotControlEvents_KeyDownEvent
    {
        public int keyCode;
        public int shift;
        public IPivotControlEvents_KeyDownEvent(int keyCode, int shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    public delegate void IPivotControlEvents_KeyDownEventHandler(object sender, IPivotControlEvents_KeyDownEvent e);

    /// <summary>
    /// Same two fields as the key-down class.
    /// </summary>
    public class IPivotControlEvents_KeyUpEvent
    {
        public int keyCode;
        public int shift;
        public IPivotControlEvents_KeyUpEvent(int keyCode, int shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    public delegate void IPivotControlEvents_KeyUpEventHandler(object sender, IPivotControlEvents_KeyUpEvent e);

    /// <summary>
    /// keyAscii is stored as an int, as received.
    /// </summary>
    public class IPivotControlEvents_KeyPressEvent
    {
        public int keyAscii;
        public IPivotControlEvents_KeyPressEvent(int keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
    public delegate void IPivotControlEvents_KeyPressEventHandler(object sender, IPivotControlEvents_KeyPressEvent e);

    /// <summary>
    /// The key-down fields plus the cancel ByRef received from BeforeKeyDown.
    /// </summary>
    public class IPivotControlEvents_BeforeKeyDownEvent
    {
        public int keyCode;
        public int shift;
        public OWC10.ByRef cancel;
        public IPivotControlEvents_BeforeKeyDownEvent(int keyCode, int shift, OWC10.ByRef cancel)
        {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    public delegate void IPivotControlEvents_BeforeKeyDownEventHandler(object sender, IPivotControlEvents_BeforeKeyDownEvent e);

    /// <summary>
    /// Same layout as the BeforeKeyDown class.
    /// </summary>
    public class IPivotControlEvents_BeforeKeyUpEvent
    {
        public int keyCode;
        public int shift;
        public OWC10.ByRef cancel;
        public IPivotControlEvents_BeforeKeyUpEvent(int keyCode, int shift, OWC10.ByRef cancel)
        {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    public delegate void IPivotControlEvents_BeforeKeyUpEventHandler(object sender, IPivotControlEvents_BeforeKeyUpEvent e);

    /// <summary>
    /// keyAscii plus the cancel ByRef, in constructor order.
    /// </summary>
    public class IPivotControlEvents_BeforeKeyPressEvent
    {
        public int keyAscii;
        public OWC10.ByRef cancel;
        public IPivotControlEvents_BeforeKeyPressEvent(int keyAscii, OWC10.ByRef cancel)
        {
            this.keyAscii = keyAscii;
            this.cancel = cancel;
        }
    }
    public delegate void IPivotControlEvents_BeforeKeyPressEventHandler(object sender, IPivotControlEvents_BeforeKeyPressEvent e);

    /// <summary>
    /// Coordinates are stored by value, plus two ByRef fields, menu and cancel, in constructor
    /// order.
    /// </summary>
    public class IPivotControlEvents_BeforeContextMenuEvent
    {
        public int x;
        public int y;
        public OWC10.ByRef menu;
        public OWC10.ByRef cancel;
        public IPivotControlEvents_BeforeContextMenuEvent(int x, int y, OWC10.ByRef menu, OWC10.ByRef cancel)
        {
            this.x = x;
            this.y = y;
            this.menu = menu;
            this.cancel = cancel;
        }
    }
    public delegate void IPivotControlEvents_BeforeContextMenuEventHandler(object sender, IPivotControlEvents_BeforeContextMenuEvent e);

    /// <summary>
    /// The largest argument class: two plain objects first, then five ByRef fields in the order the
    /// StartEdit callback passes them.
    /// </summary>
    public class IPivotControlEvents_StartEditEvent
    {
        public object selection;
        public object activeObject;
        public OWC10.ByRef initialValue;
        public OWC10.ByRef arrowMode;
        public OWC10.ByRef caretPosition;
        public OWC10.ByRef cancel;
        public OWC10.ByRef errorDescription;
        public IPivotControlEvents_StartEditEvent(object selection, object activeObject, OWC10.ByRef initialValue, OWC10.ByRef arrowMode, OWC10.ByRef caretPosition, OWC10.ByRef cancel, OWC10.ByRef errorDescription)
        {
            this.selection = selection;
            this.activeObject = activeObject;
            this.initialValue = initialValue;
            this.arrowMode = arrowMode;
            this.caretPosition = caretPosition;
            this.cancel = cancel;
            this.errorDescription = errorDescription;
        }
    }
    public delegate void IPivotControlEvents_StartEditEventHandler(object sender, IPivotControlEvents_StartEditEvent e);

    /// <summary>
    /// accept is the only field stored by value; the other three are ByRef.
    /// </summary>
    public class IPivotControlEvents_EndEditEvent
    {
        public bool accept;
        public OWC10.ByRef finalValue;
        public OWC10.ByRef cancel;
        public OWC10.ByRef errorDescription;
        public IPivotControlEvents_EndEditEvent(bool accept, OWC10.ByRef finalValue, OWC10.ByRef cancel, OWC10.ByRef errorDescription)
        {
            this.accept = accept;
            this.finalValue = finalValue;
            this.cancel = cancel;
            this.errorDescription = errorDescription;
        }
    }
    public delegate void IPivotControlEvents_EndEditEventHandler(object sender, IPivotControlEvents_EndEditEvent e);

    /// <summary>
    /// screenTipText comes before sourceObject in both the fields and the constructor, the reverse
    /// of the command classes, where the object comes first.
    /// </summary>
    public class IPivotControlEvents_BeforeScreenTipEvent
    {
        public OWC10.ByRef screenTipText;
        public object sourceObject;
        public IPivotControlEvents_BeforeScreenTipEvent(OWC10.ByRef screenTipText, object sourceObject)
        {
            this.screenTipText = screenTipText;
            this.sourceObject = sourceObject;
        }
    }
    public delegate void IPivotControlEvents_BeforeScreenTipEventHandler(object sender, IPivotControlEvents_BeforeScreenTipEvent e);

    #endregion



    #region IChartEvents Interface
    /// <summary>
    /// The chart region holds only handler delegates, each with the same (object sender, argument)
    /// shape as the pivot delegates above.
    /// </summary>
    public delegate void IChartEvents_BeforeRenderEventHandler(object sender, IChartEvents_BeforeRenderEvent e);
    
    public delegate void IChartEvents_AfterLayoutEventHandler(object sender, IChartEvents_AfterLayoutEvent e);
    
    public delegate void IChartEvents_AfterRenderEventHandler(object sender, IChartEvents_AfterRenderEvent e);
    
    public delegate void IChartEvents_AfterFinalRenderEventHandler(object sender, IChartEvents_AfterFinalRenderEvent e);
    
    /// <summary>
    /// The chart mouse delegates cover down, move, up and wheel, like the pivot set.
    /// </summary>
    public delegate void IChartEvents_MouseDownEventHandler(object sender, IChartEvents_MouseDownEvent e);
    
    public delegate void IChartEvents_MouseMoveEventHandler(object sender, IChartEvents_MouseMoveEvent e);
    
    public delegate void IChartEvents_MouseUpEventHandler(object sender, IChartEvents_MouseUpEvent e);
    
    public delegate void IChartEvents_MouseWheelEventHandler(object sender, IChartEvents_MouseWheelEvent e);

    /// <summary>
    /// The chart command delegates match the five pivot command events by name.
    /// </summary>
    public delegate void IChartEvents_CommandEnabledEventHandler(object sender, IChartEvents_CommandEnabledEvent e);
    
    public delegate void IChartEvents_CommandCheckedEventHandler(object sender, IChartEvents_CommandCheckedEvent e);
    
    public delegate void IChartEvents_CommandTipTextEventHandler(object sender, IChartEvents_CommandTipTextEvent e);
    
    public delegate void IChartEvents_CommandBeforeExecuteEventHandler(object sender, IChartEvents_CommandBeforeExecuteEvent e);
    
    public delegate void IChartEvents_CommandExecuteEventHandler(object sender, IChartEvents_CommandExecuteEvent e);
    
    /// <summary>
    /// Key delegates for down, up and press, followed by their Before variants.
    /// </summary>
    public delegate void IChartEvents_KeyDownEventHandler(object sender, IChartEvents_KeyDownEvent e);
    
    public delegate void IChartEvents_KeyUpEventHandler(object sender, IChartEvents_KeyUpEvent e);
    
    public delegate void IChartEvents_KeyPressEventHandler(object sender, IChartEvents_KeyPressEvent e);

    public delegate void IChartEvents_BeforeKeyDownEventHandler(object sender, IChartEvents_BeforeKeyDownEvent e);
    
    public delegate void IChartEvents_BeforeKeyUpEventHandler(object sender, IChartEvents_BeforeKeyUpEvent e);
    
    public delegate void IChartEvents_BeforeKeyPressEventHandler(object sender, IChartEvents_BeforeKeyPressEvent e);
    
    /// <summary>
    /// The chart set has a BeforeContextMenu delegate but, unlike the pivot set, no StartEdit or
    /// EndEdit delegate.
    /// </summary>
    public delegate void IChartEvents_BeforeContextMenuEventHandler(object sender, IChartEvents_BeforeContextMenuEvent e);

    public delegate void IChartEvents_BeforeScreenTipEventHandler(object sender, IChartEvents_BeforeScreenTipEvent e);

    #endregion



    #region ISpreadsheetEventSink
    /// <summary>
    /// The spreadsheet delegates have the same shape and add events the pivot set does not have,
    /// such as binding, sheet activation, calculation and row-ready notifications.
    /// </summary>
    public delegate void ISpreadsheetEventSink_ViewChangeEventHandler(object sender, ISpreadsheetEventSink_ViewChangeEvent e);
    
    public delegate void ISpreadsheetEventSink_SelectionChangingEventHandler(object sender, ISpreadsheetEventSink_SelectionChangingEvent e);
    
    public delegate void ISpreadsheetEventSink_BindingAddedEventHandler(object sender, ISpreadsheetEventSink_BindingAddedEvent e);
    
    public delegate void ISpreadsheetEventSink_BindingCompletedEventHandler(object sender, ISpreadsheetEventSink_BindingCompletedEvent e);
    
    public delegate void ISpreadsheetEventSink_BindingDeletedEventHandler(object sender, ISpreadsheetEventSink_BindingDeletedEvent e);
    
    public delegate void ISpreadsheetEventSink_BindingErrorEventHandler(object sender, ISpreadsheetEventSink_BindingErrorEvent e);
    
    public delegate void ISpreadsheetEventSink_BindingUpdatedEventHandler(object sender, ISpreadsheetEventSink_BindingUpdatedEvent e);
    
    public delegate void ISpreadsheetEventSink_ParametersOutReadyEventHandler(object sender, ISpreadsheetEventSink_ParametersOutReadyEvent e);
    
    public delegate void ISpreadsheetEventSink_RowReadyEventHandler(object sender, ISpreadsheetEventSink_RowReadyEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetActivateEventHandler(object sender, ISpreadsheetEventSink_SheetActivateEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetDeactivateEventHandler(object sender, ISpreadsheetEventSink_SheetDeactivateEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetCalculateEventHandler(object sender, ISpreadsheetEventSink_SheetCalculateEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetChangeEventHandler(object sender, ISpreadsheetEventSink_SheetChangeEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler(object sender, ISpreadsheetEventSink_SheetFollowHyperlinkEvent e);
    
    /// <summary>
    /// The spreadsheet mouse set has MouseOut and MouseOver where the pivot set has MouseMove.
    /// </summary>
    public delegate void ISpreadsheetEventSink_MouseDownEventHandler(object sender, ISpreadsheetEventSink_MouseDownEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseOutEventHandler(object sender, ISpreadsheetEventSink_MouseOutEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseOverEventHandler(object sender, ISpreadsheetEventSink_MouseOverEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseUpEventHandler(object sender, ISpreadsheetEventSink_MouseUpEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseWheelEventHandler(object sender, ISpreadsheetEventSink_MouseWheelEvent e);
    
    public delegate void ISpreadsheetEventSink_CommandEnabledEventHandler(object sender, ISpreadsheetEventSink_CommandEnabledEvent e);
    
    public delegate void ISpreadsheetEventSink_CommandCheckedEventHandler(object sender, ISpreadsheetEventSink_CommandCheckedEvent e);
    
    public delegate void ISpreadsheetEventSink_CommandTipTextEventHandler(object sender, ISpreadsheetEventSink_CommandTipTextEvent e);
    
    public delegate void ISpreadsheetEventSink_CommandBeforeExecuteEventHandler(object sender, ISpreadsheetEventSink_CommandBeforeExecuteEvent e);
    
    public delegate void ISpreadsheetEventSink_CommandExecuteEventHandler(object sender, ISpreadsheetEventSink_CommandExecuteEvent e);
    
    public delegate void ISpreadsheetEventSink_KeyDownEventHandler(object sender, ISpreadsheetEventSink_KeyDownEvent e);
    
    public delegate void ISpreadsheetEventSink_KeyUpEventHandler(object sender, ISpreadsheetEventSink_KeyUpEvent e);
    
    public delegate void ISpreadsheetEventSink_KeyPressEventHandler(object sender, ISpreadsheetEventSink_KeyPressEvent e);
    
    public delegate void ISpreadsheetEventSink_BeforeKeyDownEventHandler(object sender, ISpreadsheetEventSink_BeforeKeyDownEvent e);
    
    public delegate void ISpreadsheetEventSink_BeforeKeyUpEventHandler(object sender, ISpreadsheetEventSink_BeforeKeyUpEvent e);
    
    public delegate void ISpreadsheetEventSink_BeforeKeyPressEventHandler(object sender, ISpreadsheetEventSink_BeforeKeyPressEvent e);
    
    public delegate void ISpreadsheetEventSink_BeforeContextMenuEventHandler(object sender, ISpreadsheetEventSink_BeforeContextMenuEvent e);
    
    public delegate void ISpreadsheetEventSink_StartEditEventHandler(object sender, ISpreadsheetEventSink_StartEditEvent e);
    
    /// <summary>
    /// EndEdit closes the spreadsheet set, as it does in the pivot list.
    /// </summary>
    public delegate void ISpreadsheetEventSink_EndEditEventHandler(object sender, ISpreadsheetEventSink_EndEditEvent e);
    #endregion


    #region _DataSourceControlEvent
    /// <summary>
    /// The data-source delegates have the same shape and cover record navigation, insert, update,
    /// delete, paging and error events.
    /// </summary>
    public delegate void _DataSourceControlEvent_CurrentEventHandler(object sender, _DataSourceControlEvent_CurrentEvent e);
    
    public delegate void _DataSourceControlEvent_FocusEventHandler(object sender, _DataSourceControlEvent_FocusEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeInitialBindEventHandler(object sender, _DataSourceControlEvent_BeforeInitialBindEvent e);
    
    public delegate void _DataSourceControlEvent_DataErrorEventHandler(object sender, _DataSourceControlEvent_DataErrorEvent e);
    
    public delegate void _DataSourceControlEvent_AfterUpdateEventHandler(object sender, _DataSourceControlEvent_AfterUpdateEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeUpdateEventHandler(object sender, _DataSourceControlEvent_BeforeUpdateEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeOverwriteEventHandler(object sender, _DataSourceControlEvent_BeforeOverwriteEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeDeleteEventHandler(object sender, _DataSourceControlEvent_BeforeDeleteEvent e);
    
    public delegate void _DataSourceControlEvent_AfterDeleteEventHandler(object sender, _DataSourceControlEvent_AfterDeleteEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeInsertEventHandler(object sender, _DataSourceControlEvent_BeforeInsertEvent e);
    
    public delegate void _DataSourceControlEvent_AfterInsertEventHandler(object sender, _DataSourceControlEvent_AfterInsertEvent e);
    
    public delegate void _DataSourceControlEvent_RecordsetSaveProgressEventHandler(object sender, _DataSourceControlEvent_RecordsetSaveProgressEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeExpandEventHandler(object sender, _DataSourceControlEvent_BeforeExpandEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeCollapseEventHandler(object sender, _DataSourceControlEvent_BeforeCollapseEvent e);
    
    public delegate void _DataSourceControlEvent_RecordExitEventHandler(object sender, _DataSourceControlEvent_RecordExitEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeNextPageEventHandler(object sender, _DataSourceControlEvent_BeforeNextPageEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeLastPageEventHandler(object sender, _DataSourceControlEvent_BeforeLastPageEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeFirstPageEventHandler(object sender, _DataSourceControlEvent_BeforeFirstPageEvent e);
    
    public delegate void _DataSourceControlEvent_BeforePreviousPageEventHandler(object sender, _DataSourceControlEvent_BeforePreviousPageEvent e);
    
    public delegate void _DataSourceControlEvent_DirtyEventHandler(object sender, _DataSourceControlEvent_DirtyEvent e);
    
    public delegate void _DataSourceControlEvent_UndoEventHandler(object sender, _DataSourceControlEvent_UndoEvent e);
    
    /// <summary>
    /// DataPageComplete is the last data-source delegate.
    /// </summary>
    public delegate void _DataSourceControlEvent_DataPageCompleteEventHandler(object sender, _DataSourceControlEvent_DataPageCompleteEvent e);
    #endregion
    
    #region _NavigationEvent
    /// <summary>
    /// The only navigation delegate, for ButtonClick, with the same (sender, argument) shape.
    /// </summary>
    public delegate void _NavigationEvent_ButtonClickEventHandler(object sender, _NavigationEvent_ButtonClickEvent e);
    #endregion
    
}
