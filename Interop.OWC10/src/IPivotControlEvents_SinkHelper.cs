/*
 * Receives the pivot control's event calls through the IPivotControlEvents interface and forwards
 * each one to a matching public delegate field. Each interface method tests its own field and,
 * when it holds a handler, calls it with the arguments unchanged; an empty field turns the call
 * into a no-op. The constructor is internal, so only code in the same assembly creates the helper,
 * and handlers are attached by assigning the fields. The fields are shared mutable state with no
 * locking, so whatever handler a field holds when a call arrives is the one that runs. The integer
 * cookie field is kept alongside the handlers, but no method here reads it.
 */
namespace OWC10 {
    using Microsoft.Win32;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// see this object only through the interfaces it implements. FHidden marks the type as hidden
    /// in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IPivotControlEvents_SinkHelper : IPivotControlEvents {
        
        /// <summary>
        /// Each of these fields starts as null and is invoked by exactly one interface method
        /// below. Plain assignment replaces any earlier handler, while += combines delegates, and a
        /// combined delegate runs every target in the order they were added.
        /// </summary>
        public IPivotControlEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        
        public IPivotControlEvents_ViewChangeEventHandler m_ViewChangeDelegate;
        
        public IPivotControlEvents_DataChangeEventHandler m_DataChangeDelegate;
        
        public IPivotControlEvents_PivotTableChangeEventHandler m_PivotTableChangeDelegate;
        
        public IPivotControlEvents_BeforeQueryEventHandler m_BeforeQueryDelegate;
        
        public IPivotControlEvents_QueryEventHandler m_QueryDelegate;
        
        public IPivotControlEvents_OnConnectEventHandler m_OnConnectDelegate;
        
        public IPivotControlEvents_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public IPivotControlEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public IPivotControlEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public IPivotControlEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public IPivotControlEvents_MouseWheelEventHandler m_MouseWheelDelegate;
        
        public IPivotControlEvents_ClickEventHandler m_ClickDelegate;
        
        public IPivotControlEvents_DblClickEventHandler m_DblClickDelegate;
        
        public IPivotControlEvents_CommandEnabledEventHandler m_CommandEnabledDelegate;
        
        public IPivotControlEvents_CommandCheckedEventHandler m_CommandCheckedDelegate;
        
        public IPivotControlEvents_CommandTipTextEventHandler m_CommandTipTextDelegate;
        
        public IPivotControlEvents_CommandBeforeExecuteEventHandler m_CommandBeforeExecuteDelegate;
        
        public IPivotControlEvents_CommandExecuteEventHandler m_CommandExecuteDelegate;
        
        public IPivotControlEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public IPivotControlEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public IPivotControlEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public IPivotControlEvents_BeforeKeyDownEventHandler m_BeforeKeyDownDelegate;
        
        public IPivotControlEvents_BeforeKeyUpEventHandler m_BeforeKeyUpDelegate;
        
        public IPivotControlEvents_BeforeKeyPressEventHandler m_BeforeKeyPressDelegate;
        
        public IPivotControlEvents_BeforeContextMenuEventHandler m_BeforeContextMenuDelegate;
        
        public IPivotControlEvents_StartEditEventHandler m_StartEditDelegate;
        
        public IPivotControlEvents_EndEditEventHandler m_EndEditDelegate;
        
        public IPivotControlEvents_BeforeScreenTipEventHandler m_BeforeScreenTipDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor and not changed or read anywhere in this class.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// All the forwarding methods follow this pattern: a null field means no subscriber, so the
        /// call returns at once. Any exception thrown by a handler is not caught here and reaches
        /// whoever raised the event.
        /// </summary>
        public void SelectionChange() {
            if ((this.m_SelectionChangeDelegate != null)) {
                this.m_SelectionChangeDelegate();
            }
        }
        
        /// <summary>
        /// The reason value is passed on as received, with no range check.
        /// </summary>
        public void ViewChange(PivotViewReasonEnum reason) {
            if ((this.m_ViewChangeDelegate != null)) {
                this.m_ViewChangeDelegate(reason);
            }
        }
        
        public void DataChange(PivotDataReasonEnum reason) {
            if ((this.m_DataChangeDelegate != null)) {
                this.m_DataChangeDelegate(reason);
            }
        }
        
        public void PivotTableChange(PivotTableReasonEnum reason) {
            if ((this.m_PivotTableChangeDelegate != null)) {
                this.m_PivotTableChangeDelegate(reason);
            }
        }
        
        public void BeforeQuery() {
            if ((this.m_BeforeQueryDelegate != null)) {
                this.m_BeforeQueryDelegate();
            }
        }
        
        public void Query() {
            if ((this.m_QueryDelegate != null)) {
                this.m_QueryDelegate();
            }
        }
        
        public void OnConnect() {
            if ((this.m_OnConnectDelegate != null)) {
                this.m_OnConnectDelegate();
            }
        }
        
        public void OnDisconnect() {
            if ((this.m_OnDisconnectDelegate != null)) {
                this.m_OnDisconnectDelegate();
            }
        }
        
        /// <summary>
        /// Button, shift and coordinates go to the handler in the same order they arrive; no
        /// conversion or clamping is done here.
        /// </summary>
        public void MouseDown(int button, int shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Raised for mouse movement, and forwarded without filtering or merging.
        /// </summary>
        public void MouseMove(int button, int shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
        }
        
        public void MouseUp(int button, int shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Both values pass straight through; a zero or negative count is not rejected here.
        /// </summary>
        public void MouseWheel(bool page, int count) {
            if ((this.m_MouseWheelDelegate != null)) {
                this.m_MouseWheelDelegate(page, count);
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// The method returns void, so any answer for the caller can only travel back through the
        /// ByRef argument the handler receives. With no handler attached, that argument is left as
        /// the caller supplied it.
        /// </summary>
        public void CommandEnabled(object command, ByRef enabled) {
            if ((this.m_CommandEnabledDelegate != null)) {
                this.m_CommandEnabledDelegate(command, enabled);
            }
        }
        
        public void CommandChecked(object command, ByRef checkedState) {
            if ((this.m_CommandCheckedDelegate != null)) {
                this.m_CommandCheckedDelegate(command, checkedState);
            }
        }
        
        /// <summary>
        /// The caption argument is passed on the same way, so a handler can supply tip text through
        /// it.
        /// </summary>
        public void CommandTipText(object command, ByRef caption) {
            if ((this.m_CommandTipTextDelegate != null)) {
                this.m_CommandTipTextDelegate(command, caption);
            }
        }
        
        /// <summary>
        /// Only a handler can request cancellation through this argument; with no handler, nothing
        /// here sets it.
        /// </summary>
        public void CommandBeforeExecute(object command, ByRef cancel) {
            if ((this.m_CommandBeforeExecuteDelegate != null)) {
                this.m_CommandBeforeExecuteDelegate(command, cancel);
            }
        }
        
        /// <summary>
        /// Unlike the Command calls above, the outcome arrives as a plain bool, so the handler
        /// cannot send anything back through it.
        /// </summary>
        public void CommandExecute(object command, bool succeeded) {
            if ((this.m_CommandExecuteDelegate != null)) {
                this.m_CommandExecuteDelegate(command, succeeded);
            }
        }
        
        public void KeyDown(int keyCode, int shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(keyCode, shift);
            }
        }
        
        public void KeyUp(int keyCode, int shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(keyCode, shift);
            }
        }
        
        /// <summary>
        /// keyAscii is a single int passed as received.
        /// </summary>
        public void KeyPress(int keyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(keyAscii);
            }
        }
        
        /// <summary>
        /// Same key arguments as KeyDown, plus a ByRef cancel passed last.
        /// </summary>
        public void BeforeKeyDown(int keyCode, int shift, ByRef cancel) {
            if ((this.m_BeforeKeyDownDelegate != null)) {
                this.m_BeforeKeyDownDelegate(keyCode, shift, cancel);
            }
        }
        
        public void BeforeKeyUp(int keyCode, int shift, ByRef cancel) {
            if ((this.m_BeforeKeyUpDelegate != null)) {
                this.m_BeforeKeyUpDelegate(keyCode, shift, cancel);
            }
        }
        
        /// <summary>
        /// Takes the same ByRef cancel as BeforeKeyDown, but has no shift argument.
        /// </summary>
        public void BeforeKeyPress(int keyAscii, ByRef cancel) {
            if ((this.m_BeforeKeyPressDelegate != null)) {
                this.m_BeforeKeyPressDelegate(keyAscii, cancel);
            }
        }
        
        /// <summary>
        /// Coordinates come first, then the ByRef menu and cancel, and the handler receives them in
        /// that order.
        /// </summary>
        public void BeforeContextMenu(int x, int y, ByRef menu, ByRef cancel) {
            if ((this.m_BeforeContextMenuDelegate != null)) {
                this.m_BeforeContextMenuDelegate(x, y, menu, cancel);
            }
        }
        
        /// <summary>
        /// All seven arguments are forwarded in their declared order. Five of them are ByRef, so a
        /// handler that mixes up their positions gets the wrong slots.
        /// </summary>
        public void StartEdit(object selection, object activeObject, ByRef initialValue, ByRef arrowMode, ByRef caretPosition, ByRef cancel, ByRef errorDescription) {
            if ((this.m_StartEditDelegate != null)) {
                this.m_StartEditDelegate(selection, activeObject, initialValue, arrowMode, caretPosition, cancel, errorDescription);
            }
        }
        
        /// <summary>
        /// accept is a plain bool; the other three values travel as ByRef in the order final value,
        /// cancel, error description.
        /// </summary>
        public void EndEdit(bool accept, ByRef finalValue, ByRef cancel, ByRef errorDescription) {
            if ((this.m_EndEditDelegate != null)) {
                this.m_EndEditDelegate(accept, finalValue, cancel, errorDescription);
            }
        }
        
        /// <summary>
        /// Unlike the Command calls, the ByRef comes first and the object second, and the delegate
        /// receives them in that same order.
        /// </summary>
        public void BeforeScreenTip(ByRef screenTipText, object sourceObject) {
            if ((this.m_BeforeScreenTipDelegate != null)) {
                this.m_BeforeScreenTipDelegate(screenTipText, sourceObject);
            }
        }
        
        /// <summary>
        /// Every field assigned here would already hold its default value (0 or null). The explicit
        /// list still makes the starting state plain: no handlers attached and the cookie at 0.
        /// </summary>
        internal IPivotControlEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_SelectionChangeDelegate = null;
            this.m_ViewChangeDelegate = null;
            this.m_DataChangeDelegate = null;
            this.m_PivotTableChangeDelegate = null;
            this.m_BeforeQueryDelegate = null;
            this.m_QueryDelegate = null;
            this.m_OnConnectDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseWheelDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_CommandEnabledDelegate = null;
            this.m_CommandCheckedDelegate = null;
            this.m_CommandTipTextDelegate = null;
            this.m_CommandBeforeExecuteDelegate = null;
            this.m_CommandExecuteDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_BeforeKeyDownDelegate = null;
            this.m_BeforeKeyUpDelegate = null;
            this.m_BeforeKeyPressDelegate = null;
            this.m_BeforeContextMenuDelegate = null;
            this.m_StartEditDelegate = null;
            this.m_EndEditDelegate = null;
            this.m_BeforeScreenTipDelegate = null;
        }
    }
}
