/*
 * Delegate shaped like DataError (DispId 0x278); ComVisible(false) hides it from COM.
 */
namespace OWC10
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DataSourceControlEvent_DataErrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
}
