/*
 * Receives ButtonClick callbacks through the COM navigation event interface and re-raises each one
 * as an event on the owning wrapper control.
 */
namespace AxOWC10 {
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;

    [ClassInterface(ClassInterfaceType.None)]
    public class AxRecordNavigationControlEventMulticaster : OWC10._NavigationEvent{
        private AxRecordNavigationControl parent;
        public AxRecordNavigationControlEventMulticaster(AxRecordNavigationControl parent){
            this.parent=parent;
        }
        
        public virtual void ButtonClick(OWC10.NavButtonEnum navButton){
            _NavigationEvent_ButtonClickEvent e = new _NavigationEvent_ButtonClickEvent( navButton);
            // The wrapper control itself is passed as the sender, so handlers see that control
            // rather than this forwarding object.
            parent.RaiseOnButtonClick(parent,e);
        }
    }
}
