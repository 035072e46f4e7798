/*
 * Delegate with the same signature as _NavigationEvent.ButtonClick; ComVisible(false) hides it
 * from COM.
 */
namespace OWC10
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _NavigationEvent_ButtonClickEventHandler([In] NavButtonEnum NavButton);
}
