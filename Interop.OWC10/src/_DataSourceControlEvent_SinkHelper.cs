/*
 * Receives a data source control's events through the _DataSourceControlEvent interface and relays
 * each one to a managed delegate. Every interface method has a matching public delegate field. The
 * method checks that field and, if it is set, calls it with the DSCEventInfo it received;
 * otherwise the event is dropped. Code in the same assembly creates the instance through the
 * internal constructor, assigns the delegates it wants and keeps a connection cookie in
 * m_dwCookie. The fields are the only shared state, so whatever a field holds when an event
 * arrives decides who hears it.
 */
using System.Runtime.InteropServices;

namespace OWC10
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements, here _DataSourceControlEvent.
    /// FHidden marks the type as hidden in an exported type library, so object browsers do not list
    /// it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DataSourceControlEvent_SinkHelper : _DataSourceControlEvent
    {
        /// <summary>
        /// One field exists for each event method below, and only that method reads it. These are
        /// plain public fields, so assigning one replaces any earlier handler. To have several
        /// listeners on one event, combine the delegates first (for example with Delegate.Combine)
        /// and store the result; the combined targets then run in the order they were combined.
        /// </summary>
        public _DataSourceControlEvent_CurrentEventHandler m_CurrentDelegate;
        public _DataSourceControlEvent_BeforeExpandEventHandler m_BeforeExpandDelegate;
        public _DataSourceControlEvent_BeforeCollapseEventHandler m_BeforeCollapseDelegate;
        public _DataSourceControlEvent_BeforeFirstPageEventHandler m_BeforeFirstPageDelegate;
        public _DataSourceControlEvent_BeforePreviousPageEventHandler m_BeforePreviousPageDelegate;
        public _DataSourceControlEvent_BeforeNextPageEventHandler m_BeforeNextPageDelegate;
        public _DataSourceControlEvent_BeforeLastPageEventHandler m_BeforeLastPageDelegate;
        public _DataSourceControlEvent_DataErrorEventHandler m_DataErrorDelegate;
        public _DataSourceControlEvent_DataPageCompleteEventHandler m_DataPageCompleteDelegate;
        public _DataSourceControlEvent_BeforeInitialBindEventHandler m_BeforeInitialBindDelegate;
        public _DataSourceControlEvent_RecordsetSaveProgressEventHandler m_RecordsetSaveProgressDelegate;
        public _DataSourceControlEvent_AfterDeleteEventHandler m_AfterDeleteDelegate;
        public _DataSourceControlEvent_AfterInsertEventHandler m_AfterInsertDelegate;
        public _DataSourceControlEvent_AfterUpdateEventHandler m_AfterUpdateDelegate;
        public _DataSourceControlEvent_BeforeDeleteEventHandler m_BeforeDeleteDelegate;
        public _DataSourceControlEvent_BeforeInsertEventHandler m_BeforeInsertDelegate;
        public _DataSourceControlEvent_BeforeOverwriteEventHandler m_BeforeOverwriteDelegate;
        public _DataSourceControlEvent_BeforeUpdateEventHandler m_BeforeUpdateDelegate;
        public _DataSourceControlEvent_DirtyEventHandler m_DirtyDelegate;
        public _DataSourceControlEvent_RecordExitEventHandler m_RecordExitDelegate;
        public _DataSourceControlEvent_UndoEventHandler m_UndoDelegate;
        public _DataSourceControlEvent_FocusEventHandler m_FocusDelegate;
        /// <summary>
        /// Holds the connection cookie. The constructor sets it to zero, and no member of this
        /// class reads or changes it afterwards, so its meaning and lifetime belong to whoever
        /// creates and connects this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void Current(DSCEventInfo dscEventInfo)
        {
            // A null field means nobody subscribed, and the event is ignored without error. This
            // keeps the sink callable before any handler is assigned.
            if (m_CurrentDelegate != null)
            {
                // The handler runs synchronously on the thread that raised the event, and the
                // source's call does not return until every combined target has finished. An
                // exception thrown here propagates out through this method to the caller, and COM
                // interop turns it into a failure HRESULT.
                m_CurrentDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeExpand(DSCEventInfo dscEventInfo)
        {
            if (m_BeforeExpandDelegate != null)
            {
                // This method and each one after it follow the same check-then-call shape as
                // Current; only the delegate field they read differs.
                m_BeforeExpandDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeCollapse(DSCEventInfo dscEventInfo)
        {
            if (m_BeforeCollapseDelegate != null)
            {
                m_BeforeCollapseDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeFirstPage(DSCEventInfo dscEventInfo)
        {
            if (m_BeforeFirstPageDelegate != null)
            {
                m_BeforeFirstPageDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforePreviousPage(DSCEventInfo dscEventInfo)
        {
            if (m_BeforePreviousPageDelegate != null)
            {
                m_BeforePreviousPageDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeNextPage(DSCEventInfo dscEventInfo)
        {
            if (m_BeforeNextPageDelegate != null)
            {
                m_BeforeNextPageDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeLastPage(DSCEventInfo dscEventInfo)
        {
            if (m_BeforeLastPageDelegate != null)
            {
                m_BeforeLastPageDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void DataError(DSCEventInfo dscEventInfo)
        {
            if (m_DataErrorDelegate != null)
            {
                // When no handler is set, data errors reported by the source are discarded here
                // like any other event; nothing in this class records them.
                m_DataErrorDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void DataPageComplete(DSCEventInfo dscEventInfo)
        {
            if (m_DataPageCompleteDelegate != null)
            {
                m_DataPageCompleteDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeInitialBind(DSCEventInfo dscEventInfo)
        {
            if (m_BeforeInitialBindDelegate != null)
            {
                m_BeforeInitialBindDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void RecordsetSaveProgress(DSCEventInfo dscEventInfo)
        {
            if (m_RecordsetSaveProgressDelegate != null)
            {
                m_RecordsetSaveProgressDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void AfterDelete(DSCEventInfo dscEventInfo)
        {
            if (m_AfterDeleteDelegate != null)
            {
                m_AfterDeleteDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void AfterInsert(DSCEventInfo dscEventInfo)
        {
            if (m_AfterInsertDelegate != null)
            {
                m_AfterInsertDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void AfterUpdate(DSCEventInfo dscEventInfo)
        {
            if (m_AfterUpdateDelegate != null)
            {
                m_AfterUpdateDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeDelete(DSCEventInfo dscEventInfo)
        {
            if (m_BeforeDeleteDelegate != null)
            {
                m_BeforeDeleteDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeInsert(DSCEventInfo dscEventInfo)
        {
            if (m_BeforeInsertDelegate != null)
            {
                m_BeforeInsertDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeOverwrite(DSCEventInfo dscEventInfo)
        {
            if (m_BeforeOverwriteDelegate != null)
            {
                m_BeforeOverwriteDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeUpdate(DSCEventInfo dscEventInfo)
        {
            if (m_BeforeUpdateDelegate != null)
            {
                m_BeforeUpdateDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void Dirty(DSCEventInfo dscEventInfo)
        {
            if (m_DirtyDelegate != null)
            {
                m_DirtyDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void RecordExit(DSCEventInfo dscEventInfo)
        {
            if (m_RecordExitDelegate != null)
            {
                m_RecordExitDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void Undo(DSCEventInfo dscEventInfo)
        {
            if (m_UndoDelegate != null)
            {
                m_UndoDelegate(dscEventInfo);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void Focus(DSCEventInfo dscEventInfo)
        {
            if (m_FocusDelegate != null)
            {
                m_FocusDelegate(dscEventInfo);
                return;
            }
        }
        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a sink.
        /// Outside code can still change its public fields once it holds a reference.
        /// </summary>
        internal _DataSourceControlEvent_SinkHelper()
        {
            // With the cookie at zero and every delegate null, a new sink ignores all events until
            // handlers are assigned. These values match the runtime's default field values, so
            // this list only states the starting state explicitly.
            m_dwCookie = 0;
            m_CurrentDelegate = null;
            m_BeforeExpandDelegate = null;
            m_BeforeCollapseDelegate = null;
            m_BeforeFirstPageDelegate = null;
            m_BeforePreviousPageDelegate = null;
            m_BeforeNextPageDelegate = null;
            m_BeforeLastPageDelegate = null;
            m_DataErrorDelegate = null;
            m_DataPageCompleteDelegate = null;
            m_BeforeInitialBindDelegate = null;
            m_RecordsetSaveProgressDelegate = null;
            m_AfterDeleteDelegate = null;
            m_AfterInsertDelegate = null;
            m_AfterUpdateDelegate = null;
            m_BeforeDeleteDelegate = null;
            m_BeforeInsertDelegate = null;
            m_BeforeOverwriteDelegate = null;
            m_BeforeUpdateDelegate = null;
            m_DirtyDelegate = null;
            m_RecordExitDelegate = null;
            m_UndoDelegate = null;
            m_FocusDelegate = null;
        }

    }

}
