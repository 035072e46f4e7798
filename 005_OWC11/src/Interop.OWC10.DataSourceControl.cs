namespace OWC10
{
    using System.Runtime.InteropServices;

    // Data source control and record navigation control types that the declarations name.
    // The coclass interfaces carry the GUID of their default interface; the others no file
    // gives a GUID for, so they carry none.

    [ComImport, Guid("F5B39AAF-1480-11D3-8549-00C04FAC67D7"), CoClass(typeof(DataSourceControlClass))]
    public interface DataSourceControl : IDataSourceControl, _DataSourceControlEvent_Event
    {
    }

    public interface _DataSourceControlEvent_Event
    {
    }

    [ComImport, Guid("F5B39AA8-1480-11D3-8549-00C04FAC67D7"), CoClass(typeof(RecordNavigationControlClass))]
    public interface RecordNavigationControl : INavigationControl, _NavigationEvent_Event
    {
    }

    public interface _NavigationEvent_Event
    {
    }

    public interface GroupLevel
    {
    }

    public interface GroupingDef
    {
    }

    public interface GroupingDefs
    {
    }

    public interface LookupRelationships
    {
    }

    public interface SchemaProperties
    {
    }

    public interface SchemaRelationship
    {
    }

    public interface SchemaRowsources
    {
    }

    public interface Section
    {
    }

    public enum NavButtonEnum
    {
    }

    public enum NavigationButtonEnum
    {
    }

    public enum NotificationType
    {
    }

    public enum SavingRecordsetEnum
    {
    }

    public enum SectTypeEnum
    {
    }
}
