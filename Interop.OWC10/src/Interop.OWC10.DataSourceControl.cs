/*
 * Declares the interop types of the data source control and the record navigation control.
 * DataSourceControl joins the control's interface IDataSourceControl with
 * _DataSourceControlEvent_Event. That interface's [ComEventInterface] attribute sends every add or
 * remove of one of its events to a _DataSourceControlEvent_EventProvider built over the control.
 * The provider then advises sinks on the control's _DataSourceControlEvent connection point. The
 * remaining interfaces and enums declare no members.
 */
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

    /// <summary>
    /// Names the source interface whose GUID the provider looks up, and the provider type. The
    /// runtime, or ControlStandIn.Invoke, creates one provider per control to take these events'
    /// add and remove calls.
    /// </summary>
    [ComEventInterface(typeof(_DataSourceControlEvent), typeof(_DataSourceControlEvent_EventProvider))]
    public interface _DataSourceControlEvent_Event
    {
        /// <summary>
        /// Each event here has to be implemented by _DataSourceControlEvent_EventProvider, which
        /// stores the handler in a like-named delegate field of a sink helper; adding an event
        /// means adding that accessor pair and that field too.
        /// </summary>
        event _DataSourceControlEvent_CurrentEventHandler Current;
        event _DataSourceControlEvent_BeforeExpandEventHandler BeforeExpand;
        event _DataSourceControlEvent_BeforeCollapseEventHandler BeforeCollapse;
        event _DataSourceControlEvent_BeforeFirstPageEventHandler BeforeFirstPage;
        event _DataSourceControlEvent_BeforePreviousPageEventHandler BeforePreviousPage;
        event _DataSourceControlEvent_BeforeNextPageEventHandler BeforeNextPage;
        event _DataSourceControlEvent_BeforeLastPageEventHandler BeforeLastPage;
        event _DataSourceControlEvent_DataErrorEventHandler DataError;
        event _DataSourceControlEvent_DataPageCompleteEventHandler DataPageComplete;
        event _DataSourceControlEvent_BeforeInitialBindEventHandler BeforeInitialBind;
        event _DataSourceControlEvent_RecordsetSaveProgressEventHandler RecordsetSaveProgress;
        event _DataSourceControlEvent_AfterDeleteEventHandler AfterDelete;
        event _DataSourceControlEvent_AfterInsertEventHandler AfterInsert;
        event _DataSourceControlEvent_AfterUpdateEventHandler AfterUpdate;
        event _DataSourceControlEvent_BeforeDeleteEventHandler BeforeDelete;
        event _DataSourceControlEvent_BeforeInsertEventHandler BeforeInsert;
        event _DataSourceControlEvent_BeforeOverwriteEventHandler BeforeOverwrite;
        event _DataSourceControlEvent_BeforeUpdateEventHandler BeforeUpdate;
        event _DataSourceControlEvent_DirtyEventHandler Dirty;
        event _DataSourceControlEvent_RecordExitEventHandler RecordExit;
        event _DataSourceControlEvent_UndoEventHandler Undo;
        event _DataSourceControlEvent_FocusEventHandler Focus;
    }

    /// <summary>
    /// _NavigationEvent_Event has no [ComEventInterface] attribute and no events, so nothing on
    /// this control is routed to an event provider.
    /// </summary>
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

    /// <summary>
    /// With no members, a value of this enum can only be the default 0 or a number cast to it.
    /// </summary>
    public enum NavButtonEnum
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
