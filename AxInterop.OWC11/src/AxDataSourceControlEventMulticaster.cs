/*
 * Bridges calls on the `_DataSourceControlEvent` interface to .NET events on an
 * `AxDataSourceControl` wrapper. There is one small argument class per event kind, and each holds
 * the single `DSCEventInfo` reference that the event carries.
 * `AxDataSourceControlEventMulticaster` implements the interface. Each of its methods wraps the
 * incoming info in the matching argument object and hands it to a `RaiseOn` method on the parent
 * it was built with, passing that parent as the sender. The multicaster keeps no state besides the
 * parent reference, so its methods can be called in any order and any number of times.
 */
namespace AxMicrosoft.Office.Interop.Owc11
{
    using OWC10;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    #region Event Handling additions
    
    // Event Args for the object
    public class _DataSourceControlEvent_CurrentEvent
    {
        /// <summary>
        /// Public and writable, so any subscriber receiving this object can read or replace the
        /// info. The multicaster never reads the field back after raising the event, so a
        /// replacement is seen only by later subscribers of the same firing.
        /// </summary>
        public DSCEventInfo dSCEventInfo;
        /// <summary>
        /// Stores the reference exactly as given, with no null check, so a null `DSCEventInfo`
        /// reaches subscribers as null. Every argument class below repeats this one-field,
        /// one-constructor shape and differs only in its type name.
        /// </summary>
        public _DataSourceControlEvent_CurrentEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_BeforeExpandEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforeExpandEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_BeforeCollapseEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforeCollapseEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_BeforeFirstPageEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforeFirstPageEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }

    public class _DataSourceControlEvent_BeforePreviousPageEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforePreviousPageEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_BeforeNextPageEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforeNextPageEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_BeforeLastPageEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforeLastPageEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    /// <summary>
    /// Same layout as the other argument classes. No error details are pulled out into separate
    /// fields, so subscribers must read them from the wrapped `DSCEventInfo`.
    /// </summary>
    public class _DataSourceControlEvent_DataErrorEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_DataErrorEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_DataPageCompleteEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_DataPageCompleteEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_BeforeInitialBindEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforeInitialBindEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_RecordsetSaveProgressEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_RecordsetSaveProgressEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    /// <summary>
    /// The After and Before argument classes that follow have the identical layout. Each exists as
    /// its own type, so each `RaiseOn` method below receives a distinct argument type.
    /// </summary>
    public class _DataSourceControlEvent_AfterDeleteEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_AfterDeleteEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_AfterInsertEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_AfterInsertEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_AfterUpdateEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_AfterUpdateEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_BeforeDeleteEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforeDeleteEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_BeforeInsertEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforeInsertEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_BeforeOverwriteEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforeOverwriteEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_BeforeUpdateEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_BeforeUpdateEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_DirtyEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_DirtyEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_RecordExitEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_RecordExitEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_UndoEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_UndoEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    public class _DataSourceControlEvent_FocusEvent
    {
        public DSCEventInfo dSCEventInfo;
        public _DataSourceControlEvent_FocusEvent(DSCEventInfo dSCEventInfo)
        {
            this.dSCEventInfo = dSCEventInfo;
        }
    }
    
    
    

    
    //Multicaster class
    [ClassInterface(ClassInterfaceType.None)]
    public class AxDataSourceControlEventMulticaster : _DataSourceControlEvent
    {
        /// <summary>
        /// Set once in the constructor and never reassigned. Every handler below dereferences it,
        /// so a null parent is accepted at construction but makes each handler throw
        /// `NullReferenceException` on its first call.
        /// </summary>
        private AxDataSourceControl parent;

        /// <summary>
        /// Only records the owning wrapper. The multicaster does not attach itself to any event
        /// source, so connecting this sink to the control happens outside this class.
        /// </summary>
        public AxDataSourceControlEventMulticaster(AxDataSourceControl parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Every handler follows the same two steps: build a fresh argument object around the
        /// received info, then call the parent's matching `RaiseOn` method. Subscribers therefore
        /// see the wrapper control, not the multicaster, as the sender. The methods are virtual, so
        /// a subclass can override one handler and leave the rest forwarding unchanged.
        /// </summary>
        public virtual void Current(DSCEventInfo dSCEventInfo)
        {
            // A new argument object per call means two firings of `Current` never share an
            // argument instance, even when they pass the same `DSCEventInfo`.
            _DataSourceControlEvent_CurrentEvent e = new _DataSourceControlEvent_CurrentEvent(dSCEventInfo);
            parent.RaiseOnCurrent(parent, e);
        }
        public virtual void BeforeExpand(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforeExpandEvent e = new _DataSourceControlEvent_BeforeExpandEvent(dSCEventInfo);
            parent.RaiseOnBeforeExpand(parent, e);
        }
        public virtual void BeforeCollapse(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforeCollapseEvent e = new _DataSourceControlEvent_BeforeCollapseEvent(dSCEventInfo);
            parent.RaiseOnBeforeCollapse(parent, e);
        }
        public virtual void BeforeFirstPage(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforeFirstPageEvent e = new _DataSourceControlEvent_BeforeFirstPageEvent(dSCEventInfo);
            parent.RaiseOnBeforeFirstPage(parent, e);
        }
        public virtual void BeforePreviousPage(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforePreviousPageEvent e = new _DataSourceControlEvent_BeforePreviousPageEvent(dSCEventInfo);
            parent.RaiseOnBeforePreviousPage(parent, e);
        }
        public virtual void BeforeNextPage(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforeNextPageEvent e = new _DataSourceControlEvent_BeforeNextPageEvent(dSCEventInfo);
            parent.RaiseOnBeforeNextPage(parent, e);
        }
        public virtual void BeforeLastPage(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforeLastPageEvent e = new _DataSourceControlEvent_BeforeLastPageEvent(dSCEventInfo);
            parent.RaiseOnBeforeLastPage(parent, e);
        }
        /// <summary>
        /// Forwarded exactly like the others. An exception thrown by a subscriber inside
        /// `RaiseOnDataError` is not caught here and propagates back to whoever invoked
        /// `DataError`.
        /// </summary>
        public virtual void DataError(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_DataErrorEvent e = new _DataSourceControlEvent_DataErrorEvent(dSCEventInfo);
            parent.RaiseOnDataError(parent, e);
        }
        public virtual void DataPageComplete(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_DataPageCompleteEvent e = new _DataSourceControlEvent_DataPageCompleteEvent(dSCEventInfo);
            parent.RaiseOnDataPageComplete(parent, e);
        }
        /// <summary>
        /// Same pattern as the paging handlers above: one allocation, then one call on the parent,
        /// with nothing done before or after.
        /// </summary>
        public virtual void BeforeInitialBind(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforeInitialBindEvent e = new _DataSourceControlEvent_BeforeInitialBindEvent(dSCEventInfo);
            parent.RaiseOnBeforeInitialBind(parent, e);
        }
        /// <summary>
        /// Each call allocates its own argument object. For example, ten calls produce ten distinct
        /// objects, each holding only the info that its own call received.
        /// </summary>
        public virtual void RecordsetSaveProgress(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_RecordsetSaveProgressEvent e = new _DataSourceControlEvent_RecordsetSaveProgressEvent(dSCEventInfo);
            parent.RaiseOnRecordsetSaveProgress(parent, e);
        }
        public virtual void AfterDelete(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_AfterDeleteEvent e = new _DataSourceControlEvent_AfterDeleteEvent(dSCEventInfo);
            parent.RaiseOnAfterDelete(parent, e);
        }
        public virtual void AfterInsert(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_AfterInsertEvent e = new _DataSourceControlEvent_AfterInsertEvent(dSCEventInfo);
            parent.RaiseOnAfterInsert(parent, e);
        }
        public virtual void AfterUpdate(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_AfterUpdateEvent e = new _DataSourceControlEvent_AfterUpdateEvent(dSCEventInfo);
            parent.RaiseOnAfterUpdate(parent, e);
        }
        /// <summary>
        /// The method returns void, so no result from subscribers comes back through it. The only
        /// thing shared between the caller and the subscribers is the `DSCEventInfo` reference
        /// wrapped in the argument.
        /// </summary>
        public virtual void BeforeDelete(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforeDeleteEvent e = new _DataSourceControlEvent_BeforeDeleteEvent(dSCEventInfo);
            parent.RaiseOnBeforeDelete(parent, e);
        }
        public virtual void BeforeInsert(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforeInsertEvent e = new _DataSourceControlEvent_BeforeInsertEvent(dSCEventInfo);
            parent.RaiseOnBeforeInsert(parent, e);
        }
        public virtual void BeforeOverwrite(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforeOverwriteEvent e = new _DataSourceControlEvent_BeforeOverwriteEvent(dSCEventInfo);
            parent.RaiseOnBeforeOverwrite(parent, e);
        }
        public virtual void BeforeUpdate(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_BeforeUpdateEvent e = new _DataSourceControlEvent_BeforeUpdateEvent(dSCEventInfo);
            parent.RaiseOnBeforeUpdate(parent, e);
        }
        /// <summary>
        /// Forwards to `RaiseOnDirty` with no check of the info's contents, so every call reaches
        /// the parent regardless of what the `DSCEventInfo` holds.
        /// </summary>
        public virtual void Dirty(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_DirtyEvent e = new _DataSourceControlEvent_DirtyEvent(dSCEventInfo);
            parent.RaiseOnDirty(parent, e);
        }
        public virtual void RecordExit(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_RecordExitEvent e = new _DataSourceControlEvent_RecordExitEvent(dSCEventInfo);
            parent.RaiseOnRecordExit(parent, e);
        }
        /// <summary>
        /// Like the other handlers, this does no work of its own. Whatever happens next is decided
        /// entirely by `RaiseOnUndo` on the parent.
        /// </summary>
        public virtual void Undo(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_UndoEvent e = new _DataSourceControlEvent_UndoEvent(dSCEventInfo);
            parent.RaiseOnUndo(parent, e);
        }
        public virtual void Focus(DSCEventInfo dSCEventInfo)
        {
            _DataSourceControlEvent_FocusEvent e = new _DataSourceControlEvent_FocusEvent(dSCEventInfo);
            // Unlike every other handler, the parent method called here does not share the
            // interface method's name: `Focus` forwards to `RaiseOnFocusEvent`, not
            // `RaiseOnFocus`. Renaming either side requires keeping this call in step.
            parent.RaiseOnFocusEvent(parent, e);
        }
    }
    #endregion
}
