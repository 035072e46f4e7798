/*
 * Delegate shaped like Dirty (DispId 0x283); ComVisible(false) hides it from COM.
 */
namespace OWC10
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DataSourceControlEvent_DirtyEventHandler([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
}
