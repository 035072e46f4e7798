using System.Runtime.InteropServices;

namespace OWC10
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DataSourceControlEvent_SinkHelper : _DataSourceControlEvent
    {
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
        public int m_dwCookie;

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void Current(DSCEventInfo a)
        {
            if (m_CurrentDelegate != null)
            {
                m_CurrentDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeExpand(DSCEventInfo a)
        {
            if (m_BeforeExpandDelegate != null)
            {
                m_BeforeExpandDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeCollapse(DSCEventInfo a)
        {
            if (m_BeforeCollapseDelegate != null)
            {
                m_BeforeCollapseDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeFirstPage(DSCEventInfo a)
        {
            if (m_BeforeFirstPageDelegate != null)
            {
                m_BeforeFirstPageDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforePreviousPage(DSCEventInfo a)
        {
            if (m_BeforePreviousPageDelegate != null)
            {
                m_BeforePreviousPageDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeNextPage(DSCEventInfo a)
        {
            if (m_BeforeNextPageDelegate != null)
            {
                m_BeforeNextPageDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeLastPage(DSCEventInfo a)
        {
            if (m_BeforeLastPageDelegate != null)
            {
                m_BeforeLastPageDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void DataError(DSCEventInfo a)
        {
            if (m_DataErrorDelegate != null)
            {
                m_DataErrorDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void DataPageComplete(DSCEventInfo a)
        {
            if (m_DataPageCompleteDelegate != null)
            {
                m_DataPageCompleteDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeInitialBind(DSCEventInfo a)
        {
            if (m_BeforeInitialBindDelegate != null)
            {
                m_BeforeInitialBindDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void RecordsetSaveProgress(DSCEventInfo a)
        {
            if (m_RecordsetSaveProgressDelegate != null)
            {
                m_RecordsetSaveProgressDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void AfterDelete(DSCEventInfo a)
        {
            if (m_AfterDeleteDelegate != null)
            {
                m_AfterDeleteDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void AfterInsert(DSCEventInfo a)
        {
            if (m_AfterInsertDelegate != null)
            {
                m_AfterInsertDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void AfterUpdate(DSCEventInfo a)
        {
            if (m_AfterUpdateDelegate != null)
            {
                m_AfterUpdateDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeDelete(DSCEventInfo a)
        {
            if (m_BeforeDeleteDelegate != null)
            {
                m_BeforeDeleteDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeInsert(DSCEventInfo a)
        {
            if (m_BeforeInsertDelegate != null)
            {
                m_BeforeInsertDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeOverwrite(DSCEventInfo a)
        {
            if (m_BeforeOverwriteDelegate != null)
            {
                m_BeforeOverwriteDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void BeforeUpdate(DSCEventInfo a)
        {
            if (m_BeforeUpdateDelegate != null)
            {
                m_BeforeUpdateDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void Dirty(DSCEventInfo a)
        {
            if (m_DirtyDelegate != null)
            {
                m_DirtyDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void RecordExit(DSCEventInfo a)
        {
            if (m_RecordExitDelegate != null)
            {
                m_RecordExitDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void Undo(DSCEventInfo a)
        {
            if (m_UndoDelegate != null)
            {
                m_UndoDelegate(a);
                return;
            }
        }

        /// <summary>
        /// SinkHelper for _DataSourceControlEvent
        /// </summary>
        public void Focus(DSCEventInfo a)
        {
            if (m_FocusDelegate != null)
            {
                m_FocusDelegate(a);
                return;
            }
        }
        internal _DataSourceControlEvent_SinkHelper()
        {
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
