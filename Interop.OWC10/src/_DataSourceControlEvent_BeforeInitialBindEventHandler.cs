/*
 * Delegate shaped like BeforeInitialBind (DispId 0x27a); ComVisible(false) hides it from COM.
 */
namespace OWC10
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DataSourceControlEvent_BeforeInitialBindEventHandler([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
}
