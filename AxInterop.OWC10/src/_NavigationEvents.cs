/*
 * Declares the argument class and delegate for the navigation control's button-click event. The
 * argument class can be built either from a long button value with an OWC10.NavButtonEnum, or from
 * a single NavButtonEnum.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using ADODB;


namespace AxOWC10
{
    /// <summary>
    /// 
    ///             Summary of _NavigationEvent_ButtonClickEvent.
    /// </summary>
    public class _NavigationEvent_ButtonClickEvent {
        
        public long button;
        
        public OWC10.NavButtonEnum buttonEnabled;
        
        /// <summary>
        /// Sets only button and buttonEnabled, so navButton keeps its default, the enum's zero
        /// value.
        /// </summary>
        public _NavigationEvent_ButtonClickEvent(long button, OWC10.NavButtonEnum buttonEnabled) {
            this.button = button;
            this.buttonEnabled = buttonEnabled;
        }
        
        public OWC10.NavButtonEnum navButton;
        
        /// <summary>
        /// Sets only navButton, so button stays 0 and buttonEnabled keeps the enum's zero value.
        /// Handlers must know which constructor built the object.
        /// </summary>
        public _NavigationEvent_ButtonClickEvent(OWC10.NavButtonEnum navButton) {
            this.navButton = navButton;
        }
    }
    
    public delegate void _NavigationEvent_ButtonClickEventHandler(object sender, _NavigationEvent_ButtonClickEvent e);
}
