/*
 * Declares the argument classes and handler delegates for the data source control's events. Most
 * Before events carry only an OWC10.ByRef cancel. The AfterDelete, AfterInsert, AfterUpdate,
 * Current, DataPageComplete and Focus classes carry nothing. A few pass record or status data,
 * such as a recordset object, a changed field number, or save progress counts. Each class takes
 * its values through its constructor and exposes them as public fields.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace AxOWC10
{
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_AfterDeleteEvent.
    /// </summary>
    public class _DataSourceControlEvent_AfterDeleteEvent {
        
        /// <summary>
        /// Takes no values, so a handler learns only that the event fired.
        /// </summary>
        public _DataSourceControlEvent_AfterDeleteEvent() {
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_AfterInsertEvent.
    /// </summary>
    public class _DataSourceControlEvent_AfterInsertEvent {
        
        /// <summary>
        /// Empty like AfterDelete.
        /// </summary>
        public _DataSourceControlEvent_AfterInsertEvent() {
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_AfterUpdateEvent.
    /// </summary>
    public class _DataSourceControlEvent_AfterUpdateEvent {
        
        /// <summary>
        /// Empty like AfterDelete.
        /// </summary>
        public _DataSourceControlEvent_AfterUpdateEvent() {
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforeCollapseEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforeCollapseEvent {
        
        /// <summary>
        /// The only member is a cancel ByRef, and the same shape repeats for the other Before
        /// events below.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_BeforeCollapseEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforeDeleteEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforeDeleteEvent {
        
        /// <summary>
        /// Holds a single cancel ByRef, with the same shape as BeforeCollapse.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_BeforeDeleteEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforeExpandEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforeExpandEvent {
        
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_BeforeExpandEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforeFirstPageEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforeFirstPageEvent {
        
        /// <summary>
        /// The page-navigation events each carry one cancel ByRef and nothing else.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_BeforeFirstPageEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforeInitialBindEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforeInitialBindEvent {
        
        /// <summary>
        /// The recordset is untyped, so handlers must cast it to the recordset type they expect.
        /// </summary>
        public object recordset;
        
        public _DataSourceControlEvent_BeforeInitialBindEvent(object recordset) {
            this.recordset = recordset;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforeInsertEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforeInsertEvent {
        
        /// <summary>
        /// Holds a single cancel ByRef, stored as received.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_BeforeInsertEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforeLastPageEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforeLastPageEvent {
        
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_BeforeLastPageEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforeNextPageEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforeNextPageEvent {
        
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_BeforeNextPageEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforeOverwriteEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforeOverwriteEvent {
        
        /// <summary>
        /// BeforeOverwrite follows the same single-ByRef pattern.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_BeforeOverwriteEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforePreviousPageEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforePreviousPageEvent {
        
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_BeforePreviousPageEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_BeforeUpdateEvent.
    /// </summary>
    public class _DataSourceControlEvent_BeforeUpdateEvent {
        
        /// <summary>
        /// BeforeUpdate follows the same single-ByRef pattern.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_BeforeUpdateEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_CurrentEvent.
    /// </summary>
    public class _DataSourceControlEvent_CurrentEvent {
        
        /// <summary>
        /// Takes no values.
        /// </summary>
        public _DataSourceControlEvent_CurrentEvent() {
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_DataErrorEvent.
    /// </summary>
    public class _DataSourceControlEvent_DataErrorEvent {
        
        /// <summary>
        /// Both DataError members are ByRef values, including the status code, unlike the plain int
        /// statusCode in RecordExit.
        /// </summary>
        public OWC10.ByRef cancelDisplay;
        
        public OWC10.ByRef statusCode;
        
        /// <summary>
        /// Both parameters share the OWC10.ByRef type, so keep the order cancelDisplay, statusCode,
        /// because a swap would compile.
        /// </summary>
        public _DataSourceControlEvent_DataErrorEvent(OWC10.ByRef cancelDisplay, OWC10.ByRef statusCode) {
            this.cancelDisplay = cancelDisplay;
            this.statusCode = statusCode;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_DataPageCompleteEvent.
    /// </summary>
    public class _DataSourceControlEvent_DataPageCompleteEvent {
        
        /// <summary>
        /// Takes no values.
        /// </summary>
        public _DataSourceControlEvent_DataPageCompleteEvent() {
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_DirtyEvent.
    /// </summary>
    public class _DataSourceControlEvent_DirtyEvent {
        
        /// <summary>
        /// A plain bool copied from the event. Changing it affects only this object.
        /// </summary>
        public bool dirty;
        
        public _DataSourceControlEvent_DirtyEvent(bool dirty) {
            this.dirty = dirty;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_FocusEvent.
    /// </summary>
    public class _DataSourceControlEvent_FocusEvent {
        
        /// <summary>
        /// Takes no values.
        /// </summary>
        public _DataSourceControlEvent_FocusEvent() {
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_RecordExitEvent.
    /// </summary>
    public class _DataSourceControlEvent_RecordExitEvent {
        
        /// <summary>
        /// The changed field arrives as an int and is stored without any range check.
        /// </summary>
        public int changedField;
        
        public OWC10.ByRef cancel;
        
        /// <summary>
        /// A plain int here, whereas DataError passes its statusCode as a ByRef.
        /// </summary>
        public int statusCode;
        
        /// <summary>
        /// The order is int, ByRef, int, with cancel between the two ints. Swapping changedField
        /// and statusCode would still compile.
        /// </summary>
        public _DataSourceControlEvent_RecordExitEvent(int changedField, OWC10.ByRef cancel, int statusCode) {
            this.changedField = changedField;
            this.cancel = cancel;
            this.statusCode = statusCode;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_RecordsetSaveProgressEvent.
    /// </summary>
    public class _DataSourceControlEvent_RecordsetSaveProgressEvent {
        
        /// <summary>
        /// The recordset being saved, kept untyped.
        /// </summary>
        public object recordset;
        
        /// <summary>
        /// The index and total are passed through as given. Nothing checks that index lies within
        /// total or that total is non-zero. With integer division, index 3 and total 12 give 3 *
        /// 100 / 12 = 25 percent, and a handler that divides must handle a total of 0 itself.
        /// </summary>
        public int index;
        
        public int total;
        
        public int statusCode;
        
        /// <summary>
        /// The operation enum, copied unchanged.
        /// </summary>
        public OWC10.SavingRecordsetEnum operation;
        
        /// <summary>
        /// The four leading parameters are object, int, int, int. Keep index, total, statusCode in
        /// that order, because any swap among the ints compiles.
        /// </summary>
        public _DataSourceControlEvent_RecordsetSaveProgressEvent(object recordset, int index, int total, int statusCode, OWC10.SavingRecordsetEnum operation) {
            this.recordset = recordset;
            this.index = index;
            this.total = total;
            this.statusCode = statusCode;
            this.operation = operation;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of _DataSourceControlEvent_UndoEvent.
    /// </summary>
    public class _DataSourceControlEvent_UndoEvent {
        
        /// <summary>
        /// Undo carries only a cancel ByRef.
        /// </summary>
        public OWC10.ByRef cancel;
        
        public _DataSourceControlEvent_UndoEvent(OWC10.ByRef cancel) {
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// One delegate per argument class, including the empty ones.
    /// </summary>
    public delegate void _DataSourceControlEvent_AfterDeleteEventHandler(object sender, _DataSourceControlEvent_AfterDeleteEvent e);
    
    public delegate void _DataSourceControlEvent_AfterInsertEventHandler(object sender, _DataSourceControlEvent_AfterInsertEvent e);
    
    public delegate void _DataSourceControlEvent_AfterUpdateEventHandler(object sender, _DataSourceControlEvent_AfterUpdateEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeCollapseEventHandler(object sender, _DataSourceControlEvent_BeforeCollapseEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeDeleteEventHandler(object sender, _DataSourceControlEvent_BeforeDeleteEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeExpandEventHandler(object sender, _DataSourceControlEvent_BeforeExpandEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeFirstPageEventHandler(object sender, _DataSourceControlEvent_BeforeFirstPageEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeInitialBindEventHandler(object sender, _DataSourceControlEvent_BeforeInitialBindEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeInsertEventHandler(object sender, _DataSourceControlEvent_BeforeInsertEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeLastPageEventHandler(object sender, _DataSourceControlEvent_BeforeLastPageEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeNextPageEventHandler(object sender, _DataSourceControlEvent_BeforeNextPageEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeOverwriteEventHandler(object sender, _DataSourceControlEvent_BeforeOverwriteEvent e);
    
    public delegate void _DataSourceControlEvent_BeforePreviousPageEventHandler(object sender, _DataSourceControlEvent_BeforePreviousPageEvent e);
    
    public delegate void _DataSourceControlEvent_BeforeUpdateEventHandler(object sender, _DataSourceControlEvent_BeforeUpdateEvent e);
    
    public delegate void _DataSourceControlEvent_CurrentEventHandler(object sender, _DataSourceControlEvent_CurrentEvent e);
    
    /// <summary>
    /// The DataError delegate passes the class whose two members are both ByRef values.
    /// </summary>
    public delegate void _DataSourceControlEvent_DataErrorEventHandler(object sender, _DataSourceControlEvent_DataErrorEvent e);
    
    public delegate void _DataSourceControlEvent_DataPageCompleteEventHandler(object sender, _DataSourceControlEvent_DataPageCompleteEvent e);
    
    public delegate void _DataSourceControlEvent_DirtyEventHandler(object sender, _DataSourceControlEvent_DirtyEvent e);
    
    public delegate void _DataSourceControlEvent_FocusEventHandler(object sender, _DataSourceControlEvent_FocusEvent e);
    
    public delegate void _DataSourceControlEvent_RecordExitEventHandler(object sender, _DataSourceControlEvent_RecordExitEvent e);
    
    /// <summary>
    /// The save-progress delegate passes the five-field progress object.
    /// </summary>
    public delegate void _DataSourceControlEvent_RecordsetSaveProgressEventHandler(object sender, _DataSourceControlEvent_RecordsetSaveProgressEvent e);
    
    public delegate void _DataSourceControlEvent_UndoEventHandler(object sender, _DataSourceControlEvent_UndoEvent e);
}
