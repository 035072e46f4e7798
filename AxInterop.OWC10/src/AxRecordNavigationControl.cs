/*
 * Hosts the RecordNavigationControl ActiveX control and exposes its single COM event, ButtonClick,
 * as a .NET event. AxHost calls AttachInterfaces, which stores the control's INavigationControl
 * interface in ocx. CreateSink then advises an AxRecordNavigationControlEventMulticaster on that
 * ocx's _NavigationEvent connection point, and DetachSink disconnects it. Failures in any of the
 * three are swallowed, leaving ocx or cookie null.
 */
namespace AxOWC10
{
    using System.Windows.Forms;
    
    
    /// <summary>
    /// AxHost wrapper class for the RecordNavigationControl ActiveX control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{0002E554-0000-0000-C000-000000000046}")]
    public class AxRecordNavigationControl : AxHost
    {
        private OWC10.INavigationControl ocx;
        
        private AxRecordNavigationControlEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;
        
        public AxRecordNavigationControl() : base("0002E554-0000-0000-C000-000000000046")
        {
        }
        
        public event _NavigationEvent_ButtonClickEventHandler ButtonClick;
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxRecordNavigationControlEventMulticaster(this);
                // Reads ocx, so it needs AttachInterfaces to have run first; if it throws, cookie
                // stays unassigned.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(OWC10._NavigationEvent));
            }
            catch (System.Exception)
            {
            }
        }
        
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
        
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((OWC10.INavigationControl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Calls ButtonClick subscribers, if any, with sender and e unchanged.
        /// </summary>
        internal void RaiseOnButtonClick(object sender, _NavigationEvent_ButtonClickEvent e)
        {
            if ((this.ButtonClick != null))
            {
                this.ButtonClick(sender, e);
            }
        }
    }
}
