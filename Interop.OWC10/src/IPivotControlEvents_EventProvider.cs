/*
 * Lets .NET code subscribe to the pivot control's COM events. Each add creates a fresh sink
 * helper, stores the one delegate in its matching field, and advises it on the connection point
 * for IPivotControlEvents, which Init looks up on the first add. Each remove unadvises and drops
 * the first helper whose field equals the delegate. m_aEventSinkHelpers holds every advised helper
 * with its cookie, and Dispose unadvises them all. Remove and Dispose both return quietly when no
 * handler was ever added.
 */
namespace OWC10 {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    // Event provider for IPivotControlEvents: advises an IPivotControlEvents_SinkHelper on the control's
    // connection point for each handler added.
    internal sealed class IPivotControlEvents_EventProvider : IPivotControlEvents_Event, IDisposable {
        
        /// <summary>
        /// The COM object itself, cast in the constructor; an object that does not implement
        /// IConnectionPointContainer makes that cast throw InvalidCastException, so construction
        /// fails.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null until the first add calls Init; Add and Dispose both read null here as not yet
        /// connected.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// One entry per add, in the order added, each holding one delegate and the cookie of its
        /// own advise; null until Init.
        /// </summary>
        private List<IPivotControlEvents_SinkHelper> m_aEventSinkHelpers;
        
        /// <summary>
        /// Only stores the container; no connection-point lookup happens until a handler is added.
        /// </summary>
        public IPivotControlEvents_EventProvider(object obj) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(obj));
        }
        
        private void Init() {
            // The GUID of the IPivotControlEvents type picks the connection point;
            // FindConnectionPoint takes it by ref, hence the local.
            Guid riid = typeof(IPivotControlEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new List<IPivotControlEvents_SinkHelper>();
        }
        
        /// <summary>
        /// The store callback fills one delegate field of the new helper before Advise, so the
        /// helper is ready from the moment it is connected. It is listed only after Advise
        /// succeeds, so a throwing Advise leaves nothing recorded.
        /// </summary>
        private void Add(Action<IPivotControlEvents_SinkHelper> store) {
            if ((this.m_ConnectionPoint == null)) {
                this.Init();
            }
            // A new helper per handler, even for the same event. Adding the same delegate twice
            // therefore makes two separate advised sinks and two list entries.
            IPivotControlEvents_SinkHelper helper = new IPivotControlEvents_SinkHelper();
            store(helper);
            // Advise writes the returned cookie into helper.m_dwCookie, the key that Remove and
            // Dispose later pass to Unadvise.
            this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            this.m_aEventSinkHelpers.Add(helper);
        }
        
        /// <summary>
        /// Matches the first helper whose field equals the delegate, so after a duplicate add each
        /// remove takes away one connection. Delegate == compares target and method, so a handler
        /// added as new X(obj.M) is removed by obj.M. A delegate never added, or a remove before
        /// any add, finds index -1 and is ignored.
        /// </summary>
        private void Remove(Predicate<IPivotControlEvents_SinkHelper> matches) {
            int index = ((this.m_aEventSinkHelpers == null) ? -1 : this.m_aEventSinkHelpers.FindIndex(matches));
            if ((index < 0)) {
                return;
            }
            // Unadvise comes first and the entry is dropped after it, so if Unadvise throws, the
            // entry stays listed with its cookie.
            this.m_ConnectionPoint.Unadvise(this.m_aEventSinkHelpers[index].m_dwCookie);
            this.m_aEventSinkHelpers.RemoveAt(index);
        }
        
        /// <summary>
        /// Unadvises every helper and empties the list but keeps the connection point and the list
        /// object, so handlers added afterwards work without a new Init, and a second Dispose finds
        /// the list empty and does nothing.
        /// </summary>
        public void Dispose() {
            if ((this.m_ConnectionPoint == null)) {
                return;
            }
            foreach (IPivotControlEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            }
            this.m_aEventSinkHelpers.Clear();
        }
        
        /// <summary>
        /// Every accessor pair below follows this pattern: add sets only the field matching its
        /// event on a new helper, and remove searches on that same field.
        /// </summary>
        public event IPivotControlEvents_SelectionChangeEventHandler SelectionChange {
            add { this.Add(sink => sink.m_SelectionChangeDelegate = value); }
            remove { this.Remove(sink => sink.m_SelectionChangeDelegate == value); }
        }
        
        public event IPivotControlEvents_ViewChangeEventHandler ViewChange {
            add { this.Add(sink => sink.m_ViewChangeDelegate = value); }
            remove { this.Remove(sink => sink.m_ViewChangeDelegate == value); }
        }
        
        public event IPivotControlEvents_DataChangeEventHandler DataChange {
            add { this.Add(sink => sink.m_DataChangeDelegate = value); }
            remove { this.Remove(sink => sink.m_DataChangeDelegate == value); }
        }
        
        public event IPivotControlEvents_PivotTableChangeEventHandler PivotTableChange {
            add { this.Add(sink => sink.m_PivotTableChangeDelegate = value); }
            remove { this.Remove(sink => sink.m_PivotTableChangeDelegate == value); }
        }
        
        public event IPivotControlEvents_BeforeQueryEventHandler BeforeQuery {
            add { this.Add(sink => sink.m_BeforeQueryDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeQueryDelegate == value); }
        }
        
        public event IPivotControlEvents_QueryEventHandler Query {
            add { this.Add(sink => sink.m_QueryDelegate = value); }
            remove { this.Remove(sink => sink.m_QueryDelegate == value); }
        }
        
        public event IPivotControlEvents_OnConnectEventHandler OnConnect {
            add { this.Add(sink => sink.m_OnConnectDelegate = value); }
            remove { this.Remove(sink => sink.m_OnConnectDelegate == value); }
        }
        
        public event IPivotControlEvents_OnDisconnectEventHandler OnDisconnect {
            add { this.Add(sink => sink.m_OnDisconnectDelegate = value); }
            remove { this.Remove(sink => sink.m_OnDisconnectDelegate == value); }
        }
        
        public event IPivotControlEvents_MouseDownEventHandler MouseDown {
            add { this.Add(sink => sink.m_MouseDownDelegate = value); }
            remove { this.Remove(sink => sink.m_MouseDownDelegate == value); }
        }
        
        public event IPivotControlEvents_MouseMoveEventHandler MouseMove {
            add { this.Add(sink => sink.m_MouseMoveDelegate = value); }
            remove { this.Remove(sink => sink.m_MouseMoveDelegate == value); }
        }
        
        public event IPivotControlEvents_MouseUpEventHandler MouseUp {
            add { this.Add(sink => sink.m_MouseUpDelegate = value); }
            remove { this.Remove(sink => sink.m_MouseUpDelegate == value); }
        }
        
        public event IPivotControlEvents_MouseWheelEventHandler MouseWheel {
            add { this.Add(sink => sink.m_MouseWheelDelegate = value); }
            remove { this.Remove(sink => sink.m_MouseWheelDelegate == value); }
        }
        
        public event IPivotControlEvents_ClickEventHandler Click {
            add { this.Add(sink => sink.m_ClickDelegate = value); }
            remove { this.Remove(sink => sink.m_ClickDelegate == value); }
        }
        
        public event IPivotControlEvents_DblClickEventHandler DblClick {
            add { this.Add(sink => sink.m_DblClickDelegate = value); }
            remove { this.Remove(sink => sink.m_DblClickDelegate == value); }
        }
        
        public event IPivotControlEvents_CommandEnabledEventHandler CommandEnabled {
            add { this.Add(sink => sink.m_CommandEnabledDelegate = value); }
            remove { this.Remove(sink => sink.m_CommandEnabledDelegate == value); }
        }
        
        public event IPivotControlEvents_CommandCheckedEventHandler CommandChecked {
            add { this.Add(sink => sink.m_CommandCheckedDelegate = value); }
            remove { this.Remove(sink => sink.m_CommandCheckedDelegate == value); }
        }
        
        public event IPivotControlEvents_CommandTipTextEventHandler CommandTipText {
            add { this.Add(sink => sink.m_CommandTipTextDelegate = value); }
            remove { this.Remove(sink => sink.m_CommandTipTextDelegate == value); }
        }
        
        public event IPivotControlEvents_CommandBeforeExecuteEventHandler CommandBeforeExecute {
            add { this.Add(sink => sink.m_CommandBeforeExecuteDelegate = value); }
            remove { this.Remove(sink => sink.m_CommandBeforeExecuteDelegate == value); }
        }
        
        public event IPivotControlEvents_CommandExecuteEventHandler CommandExecute {
            add { this.Add(sink => sink.m_CommandExecuteDelegate = value); }
            remove { this.Remove(sink => sink.m_CommandExecuteDelegate == value); }
        }
        
        /// <summary>
        /// KeyDown, KeyUp and KeyPress each use a different helper field from BeforeKeyDown,
        /// BeforeKeyUp and BeforeKeyPress, so removing a handler from one never takes it off the
        /// other.
        /// </summary>
        public event IPivotControlEvents_KeyDownEventHandler KeyDown {
            add { this.Add(sink => sink.m_KeyDownDelegate = value); }
            remove { this.Remove(sink => sink.m_KeyDownDelegate == value); }
        }
        
        public event IPivotControlEvents_KeyUpEventHandler KeyUp {
            add { this.Add(sink => sink.m_KeyUpDelegate = value); }
            remove { this.Remove(sink => sink.m_KeyUpDelegate == value); }
        }
        
        public event IPivotControlEvents_KeyPressEventHandler KeyPress {
            add { this.Add(sink => sink.m_KeyPressDelegate = value); }
            remove { this.Remove(sink => sink.m_KeyPressDelegate == value); }
        }
        
        public event IPivotControlEvents_BeforeKeyDownEventHandler BeforeKeyDown {
            add { this.Add(sink => sink.m_BeforeKeyDownDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeKeyDownDelegate == value); }
        }
        
        public event IPivotControlEvents_BeforeKeyUpEventHandler BeforeKeyUp {
            add { this.Add(sink => sink.m_BeforeKeyUpDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeKeyUpDelegate == value); }
        }
        
        public event IPivotControlEvents_BeforeKeyPressEventHandler BeforeKeyPress {
            add { this.Add(sink => sink.m_BeforeKeyPressDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeKeyPressDelegate == value); }
        }
        
        public event IPivotControlEvents_BeforeContextMenuEventHandler BeforeContextMenu {
            add { this.Add(sink => sink.m_BeforeContextMenuDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeContextMenuDelegate == value); }
        }
        
        public event IPivotControlEvents_StartEditEventHandler StartEdit {
            add { this.Add(sink => sink.m_StartEditDelegate = value); }
            remove { this.Remove(sink => sink.m_StartEditDelegate == value); }
        }
        
        public event IPivotControlEvents_EndEditEventHandler EndEdit {
            add { this.Add(sink => sink.m_EndEditDelegate = value); }
            remove { this.Remove(sink => sink.m_EndEditDelegate == value); }
        }
        
        /// <summary>
        /// The last of the 29 accessor pairs, one per event of IPivotControlEvents_Event. An event
        /// added to that interface needs a pair here and a field on IPivotControlEvents_SinkHelper
        /// for its lambdas to set.
        /// </summary>
        public event IPivotControlEvents_BeforeScreenTipEventHandler BeforeScreenTip {
            add { this.Add(sink => sink.m_BeforeScreenTipDelegate = value); }
            remove { this.Remove(sink => sink.m_BeforeScreenTipDelegate == value); }
        }
    }
}
