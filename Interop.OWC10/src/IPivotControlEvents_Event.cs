/*
 * Declares 29 .NET events for the IPivotControlEvents COM event interface, each with its own
 * IPivotControlEvents_*EventHandler delegate. The attribute ties the interface to
 * IPivotControlEvents_EventProvider, which implements every one of these events by advising a sink
 * on the control's connection point.
 */
namespace OWC10 {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The first type is the COM source interface and the second the provider class the runtime
    /// uses to service subscriptions made through this interface.
    /// </summary>
    [ComEventInterface(typeof(IPivotControlEvents), typeof(IPivotControlEvents_EventProvider))]
    public interface IPivotControlEvents_Event {
        
        event IPivotControlEvents_SelectionChangeEventHandler SelectionChange;
        
        event IPivotControlEvents_ViewChangeEventHandler ViewChange;
        
        event IPivotControlEvents_DataChangeEventHandler DataChange;
        
        event IPivotControlEvents_PivotTableChangeEventHandler PivotTableChange;
        
        event IPivotControlEvents_BeforeQueryEventHandler BeforeQuery;
        
        event IPivotControlEvents_QueryEventHandler Query;
        
        event IPivotControlEvents_OnConnectEventHandler OnConnect;
        
        event IPivotControlEvents_OnDisconnectEventHandler OnDisconnect;
        
        event IPivotControlEvents_MouseDownEventHandler MouseDown;
        
        event IPivotControlEvents_MouseMoveEventHandler MouseMove;
        
        event IPivotControlEvents_MouseUpEventHandler MouseUp;
        
        event IPivotControlEvents_MouseWheelEventHandler MouseWheel;
        
        /// <summary>
        /// These keep plain names such as Click, KeyDown and MouseDown with no suffix, since this
        /// interface has no base type whose members they could clash with.
        /// </summary>
        event IPivotControlEvents_ClickEventHandler Click;
        
        event IPivotControlEvents_DblClickEventHandler DblClick;
        
        event IPivotControlEvents_CommandEnabledEventHandler CommandEnabled;
        
        event IPivotControlEvents_CommandCheckedEventHandler CommandChecked;
        
        event IPivotControlEvents_CommandTipTextEventHandler CommandTipText;
        
        event IPivotControlEvents_CommandBeforeExecuteEventHandler CommandBeforeExecute;
        
        event IPivotControlEvents_CommandExecuteEventHandler CommandExecute;
        
        event IPivotControlEvents_KeyDownEventHandler KeyDown;
        
        event IPivotControlEvents_KeyUpEventHandler KeyUp;
        
        event IPivotControlEvents_KeyPressEventHandler KeyPress;
        
        event IPivotControlEvents_BeforeKeyDownEventHandler BeforeKeyDown;
        
        event IPivotControlEvents_BeforeKeyUpEventHandler BeforeKeyUp;
        
        event IPivotControlEvents_BeforeKeyPressEventHandler BeforeKeyPress;
        
        event IPivotControlEvents_BeforeContextMenuEventHandler BeforeContextMenu;
        
        event IPivotControlEvents_StartEditEventHandler StartEdit;
        
        event IPivotControlEvents_EndEditEventHandler EndEdit;
        
        event IPivotControlEvents_BeforeScreenTipEventHandler BeforeScreenTip;
    }
}
