/*
 * Delegate shaped like BeforeUpdate (DispId 0x282); ComVisible(false) hides it from COM.
 */
namespace OWC10
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DataSourceControlEvent_BeforeUpdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
}
