/*
 * Hosts the ChartSpace ActiveX control in a Windows Forms window and turns its COM events into
 * .NET events. AxHost drives the three overrides. AttachInterfaces casts the created control to
 * OWC10.ChChartSpace and stores it in ocx. CreateSink then advises an
 * AxChartSpaceEventMulticaster, built with this wrapper, on that control's IChartEvents connection
 * point, and DetachSink disconnects the cookie at teardown. CreateSink reads ocx, so it only works
 * after AttachInterfaces has set it. Each of the 26 events has one internal RaiseOn method through
 * which other code in the assembly fires it, and each such method forwards its sender and
 * arguments untouched.
 */
namespace AxOWC10
{
    using System.Windows.Forms;
    
    
    /// <summary>
    /// AxHost wrapper class for the ChartSpace ActiveX control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{0002E556-0000-0000-C000-000000000046}")]
    public class AxChartSpace : AxHost
    {
        /// <summary>
        /// Typed interface of the created control, and the source CreateSink connects to; null
        /// until AttachInterfaces succeeds, and still null if the cast there fails, since that
        /// exception is swallowed.
        /// </summary>
        private OWC10.ChChartSpace ocx;
        
        /// <summary>
        /// Sink handed to the control's connection point; it is built with a reference back to this
        /// wrapper, and this field keeps it reachable from the wrapper for the life of the
        /// connection.
        /// </summary>
        private AxChartSpaceEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle of the connection CreateSink makes, used by DetachSink to disconnect; left
        /// unassigned if advising fails.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Gives AxHost the CLSID, the same one named by the ClsidAttribute above, from which the
        /// ActiveX control is created; all wiring waits for the overrides below.
        /// </summary>
        public AxChartSpace() : base("0002E556-0000-0000-C000-000000000046")
        {
        }
        
        /// <summary>
        /// The five events typed System.EventHandler (DataSetChange, DblClick, ClickEvent,
        /// SelectionChange, ViewChange) get a plain EventArgs; the other 21 get their own
        /// IChartEvents_*Event argument types.
        /// </summary>
        public event System.EventHandler DataSetChange;
        public event System.EventHandler DblClick;
        /// <summary>
        /// ClickEvent, KeyDownEvent, KeyUpEvent, KeyPressEvent and the four Mouse*Event members
        /// carry the suffix, so they sit beside the inherited Control events Click, KeyDown, KeyUp,
        /// KeyPress, MouseDown, MouseMove, MouseUp and MouseWheel instead of hiding them; the
        /// RaiseOn methods fire only the suffixed names.
        /// </summary>
        public event System.EventHandler ClickEvent;
        public event IChartEvents_KeyDownEventHandler KeyDownEvent;
        public event IChartEvents_KeyUpEventHandler KeyUpEvent;
        public event IChartEvents_KeyPressEventHandler KeyPressEvent;
        public event IChartEvents_BeforeKeyDownEventHandler BeforeKeyDown;
        public event IChartEvents_BeforeKeyUpEventHandler BeforeKeyUp;
        public event IChartEvents_BeforeKeyPressEventHandler BeforeKeyPress;
        public event IChartEvents_MouseDownEventHandler MouseDownEvent;
        public event IChartEvents_MouseMoveEventHandler MouseMoveEvent;
        public event IChartEvents_MouseUpEventHandler MouseUpEvent;
        public event IChartEvents_MouseWheelEventHandler MouseWheelEvent;
        public event System.EventHandler SelectionChange;
        public event IChartEvents_BeforeScreenTipEventHandler BeforeScreenTip;
        public event IChartEvents_CommandEnabledEventHandler CommandEnabled;
        public event IChartEvents_CommandCheckedEventHandler CommandChecked;
        public event IChartEvents_CommandTipTextEventHandler CommandTipText;
        public event IChartEvents_CommandBeforeExecuteEventHandler CommandBeforeExecute;
        public event IChartEvents_CommandExecuteEventHandler CommandExecute;
        public event IChartEvents_BeforeContextMenuEventHandler BeforeContextMenu;
        public event IChartEvents_BeforeRenderEventHandler BeforeRender;
        public event IChartEvents_AfterRenderEventHandler AfterRender;
        public event IChartEvents_AfterFinalRenderEventHandler AfterFinalRender;
        public event IChartEvents_AfterLayoutEventHandler AfterLayout;
        public event System.EventHandler ViewChange;
        
        protected override void CreateSink()
        {
            try
            {
                // The multicaster has to exist before the cookie below, which advises it.
                this.eventMulticaster = new AxChartSpaceEventMulticaster(this);
                // Connects the multicaster to ocx's IChartEvents connection point; with ocx null
                // or a failed advise, the catch swallows the exception, so the control still runs
                // but cookie is not assigned and no sink is connected.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(OWC10.IChartEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // Ends the event connection; if CreateSink never assigned cookie, the null
                // dereference is caught too, so teardown continues either way.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the created control; a failed cast to ChChartSpace is swallowed
                // and leaves ocx null, which CreateSink then passes along.
                this.ocx = ((OWC10.ChChartSpace)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Every RaiseOn method has this shape: with no subscribers nothing happens, otherwise
        /// handlers run synchronously with sender and e as given, so sender is whatever the caller
        /// chose, and a handler's exception goes back to that caller.
        /// </summary>
        internal void RaiseOnDataSetChange(object sender, System.EventArgs e)
        {
            if ((this.DataSetChange != null))
            {
                this.DataSetChange(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }
        
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Key handlers receive the IChartEvents_KeyDownEvent instance the caller built, not a
        /// KeyEventArgs, so their signature differs from handlers on the inherited KeyDown.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, IChartEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
            {
                this.KeyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, IChartEvents_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, IChartEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
            {
                this.KeyPressEvent(sender, e);
            }
        }
        
        internal void RaiseOnBeforeKeyDown(object sender, IChartEvents_BeforeKeyDownEvent e)
        {
            if ((this.BeforeKeyDown != null))
            {
                this.BeforeKeyDown(sender, e);
            }
        }
        
        internal void RaiseOnBeforeKeyUp(object sender, IChartEvents_BeforeKeyUpEvent e)
        {
            if ((this.BeforeKeyUp != null))
            {
                this.BeforeKeyUp(sender, e);
            }
        }
        
        internal void RaiseOnBeforeKeyPress(object sender, IChartEvents_BeforeKeyPressEvent e)
        {
            if ((this.BeforeKeyPress != null))
            {
                this.BeforeKeyPress(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, IChartEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, IChartEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, IChartEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseWheelEvent(object sender, IChartEvents_MouseWheelEvent e)
        {
            if ((this.MouseWheelEvent != null))
            {
                this.MouseWheelEvent(sender, e);
            }
        }
        
        internal void RaiseOnSelectionChange(object sender, System.EventArgs e)
        {
            if ((this.SelectionChange != null))
            {
                this.SelectionChange(sender, e);
            }
        }
        
        internal void RaiseOnBeforeScreenTip(object sender, IChartEvents_BeforeScreenTipEvent e)
        {
            if ((this.BeforeScreenTip != null))
            {
                this.BeforeScreenTip(sender, e);
            }
        }
        
        internal void RaiseOnCommandEnabled(object sender, IChartEvents_CommandEnabledEvent e)
        {
            if ((this.CommandEnabled != null))
            {
                this.CommandEnabled(sender, e);
            }
        }
        
        internal void RaiseOnCommandChecked(object sender, IChartEvents_CommandCheckedEvent e)
        {
            if ((this.CommandChecked != null))
            {
                this.CommandChecked(sender, e);
            }
        }
        
        internal void RaiseOnCommandTipText(object sender, IChartEvents_CommandTipTextEvent e)
        {
            if ((this.CommandTipText != null))
            {
                this.CommandTipText(sender, e);
            }
        }
        
        internal void RaiseOnCommandBeforeExecute(object sender, IChartEvents_CommandBeforeExecuteEvent e)
        {
            if ((this.CommandBeforeExecute != null))
            {
                this.CommandBeforeExecute(sender, e);
            }
        }
        
        internal void RaiseOnCommandExecute(object sender, IChartEvents_CommandExecuteEvent e)
        {
            if ((this.CommandExecute != null))
            {
                this.CommandExecute(sender, e);
            }
        }
        
        internal void RaiseOnBeforeContextMenu(object sender, IChartEvents_BeforeContextMenuEvent e)
        {
            if ((this.BeforeContextMenu != null))
            {
                this.BeforeContextMenu(sender, e);
            }
        }
        
        internal void RaiseOnBeforeRender(object sender, IChartEvents_BeforeRenderEvent e)
        {
            if ((this.BeforeRender != null))
            {
                this.BeforeRender(sender, e);
            }
        }
        
        internal void RaiseOnAfterRender(object sender, IChartEvents_AfterRenderEvent e)
        {
            if ((this.AfterRender != null))
            {
                this.AfterRender(sender, e);
            }
        }
        
        internal void RaiseOnAfterFinalRender(object sender, IChartEvents_AfterFinalRenderEvent e)
        {
            if ((this.AfterFinalRender != null))
            {
                this.AfterFinalRender(sender, e);
            }
        }
        
        internal void RaiseOnAfterLayout(object sender, IChartEvents_AfterLayoutEvent e)
        {
            if ((this.AfterLayout != null))
            {
                this.AfterLayout(sender, e);
            }
        }
        
        /// <summary>
        /// Adding an event to the wrapper takes a declaration above and a matching RaiseOn method
        /// in this same shape.
        /// </summary>
        internal void RaiseOnViewChange(object sender, System.EventArgs e)
        {
            if ((this.ViewChange != null))
            {
                this.ViewChange(sender, e);
            }
        }
    }
}
