/*
 * Connects handlers of the data source control's events to the control through its COM connection
 * point. The constructor only keeps the control as an IConnectionPointContainer. The first handler
 * added runs Init, which finds the connection point for the _DataSourceControlEvent source
 * interface and makes the list of sinks. Every event's add builds a new sink helper, puts the
 * handler into that helper's field for the event, advises it and keeps it with its cookie. Remove
 * finds the first helper holding an equal delegate and unadvises it by that cookie, and Dispose
 * unadvises every helper still kept.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace OWC10
{
    /// <summary>
    /// Event provider for _DataSourceControlEvent: advises a _DataSourceControlEvent_SinkHelper on the
    /// control's connection point for each handler added.
    /// </summary>
    internal sealed class _DataSourceControlEvent_EventProvider : _DataSourceControlEvent_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add; Add and Dispose test it to know whether Init has run, and
        /// Dispose leaves it set.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One helper per handler added and not yet removed, in the order added; null, like the
        /// connection point, until Init.
        /// </summary>
        private List<_DataSourceControlEvent_SinkHelper> m_aEventSinkHelpers;

        public _DataSourceControlEvent_EventProvider(object obj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        private void Init()
        {
            // The source interface's own GUID picks the connection point; ControlStandIn makes one
            // for each GUID asked and gives back that same one afterwards.
            Guid riid = typeof(_DataSourceControlEvent).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new List<_DataSourceControlEvent_SinkHelper>();
        }

        /// <summary>
        /// store sets one delegate field before Advise, so the sink already holds its handler if
        /// the control fires at once.
        /// </summary>
        private void Add(Action<_DataSourceControlEvent_SinkHelper> store)
        {
            if (m_ConnectionPoint == null)
                Init();
            // A fresh helper is made even when an equal handler is already added: adding it twice
            // advises two sinks, and the handler runs twice per event until both are removed.
            _DataSourceControlEvent_SinkHelper helper = new _DataSourceControlEvent_SinkHelper();
            store(helper);
            // The cookie goes into the helper, the only record Remove and Dispose have to unadvise
            // it; ControlStandIn's ConnectionPoint hands out 1, 2, 3 and so on. The helper is
            // listed only after Advise returns, so if Advise throws it is not kept.
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
        }

        private void Remove(Predicate<_DataSourceControlEvent_SinkHelper> matches)
        {
            // A null list means no handler was ever added. FindIndex takes the first match, so one
            // remove undoes one add, and a handler never added or already removed gives -1 and
            // nothing happens.
            int index = m_aEventSinkHelpers == null ? -1 : m_aEventSinkHelpers.FindIndex(matches);
            if (index < 0)
                return;
            // Unadvise comes before RemoveAt because the cookie is read from the listed helper.
            m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[index].m_dwCookie);
            m_aEventSinkHelpers.RemoveAt(index);
        }

        /// <summary>
        /// Unadvises every kept helper and empties the list. The connection point stays, so a later
        /// add advises on it again without Init, and a second Dispose finds an empty list.
        /// </summary>
        public void Dispose()
        {
            if (m_ConnectionPoint == null)
                return;
            foreach (_DataSourceControlEvent_SinkHelper helper in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            m_aEventSinkHelpers.Clear();
        }

        /// <summary>
        /// Every event below follows this pattern: add stores the handler in the helper's field for
        /// that event, and remove matches on that same field with ==. For delegates, == compares
        /// target and method, so a newly made delegate for the same method and target removes the
        /// one added.
        /// </summary>
        public event _DataSourceControlEvent_CurrentEventHandler Current
        {
            add { Add(sink => sink.m_CurrentDelegate = value); }
            remove { Remove(sink => sink.m_CurrentDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforeExpandEventHandler BeforeExpand
        {
            add { Add(sink => sink.m_BeforeExpandDelegate = value); }
            remove { Remove(sink => sink.m_BeforeExpandDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforeCollapseEventHandler BeforeCollapse
        {
            add { Add(sink => sink.m_BeforeCollapseDelegate = value); }
            remove { Remove(sink => sink.m_BeforeCollapseDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforeFirstPageEventHandler BeforeFirstPage
        {
            add { Add(sink => sink.m_BeforeFirstPageDelegate = value); }
            remove { Remove(sink => sink.m_BeforeFirstPageDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforePreviousPageEventHandler BeforePreviousPage
        {
            add { Add(sink => sink.m_BeforePreviousPageDelegate = value); }
            remove { Remove(sink => sink.m_BeforePreviousPageDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforeNextPageEventHandler BeforeNextPage
        {
            add { Add(sink => sink.m_BeforeNextPageDelegate = value); }
            remove { Remove(sink => sink.m_BeforeNextPageDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforeLastPageEventHandler BeforeLastPage
        {
            add { Add(sink => sink.m_BeforeLastPageDelegate = value); }
            remove { Remove(sink => sink.m_BeforeLastPageDelegate == value); }
        }

        public event _DataSourceControlEvent_DataErrorEventHandler DataError
        {
            add { Add(sink => sink.m_DataErrorDelegate = value); }
            remove { Remove(sink => sink.m_DataErrorDelegate == value); }
        }

        public event _DataSourceControlEvent_DataPageCompleteEventHandler DataPageComplete
        {
            add { Add(sink => sink.m_DataPageCompleteDelegate = value); }
            remove { Remove(sink => sink.m_DataPageCompleteDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforeInitialBindEventHandler BeforeInitialBind
        {
            add { Add(sink => sink.m_BeforeInitialBindDelegate = value); }
            remove { Remove(sink => sink.m_BeforeInitialBindDelegate == value); }
        }

        public event _DataSourceControlEvent_RecordsetSaveProgressEventHandler RecordsetSaveProgress
        {
            add { Add(sink => sink.m_RecordsetSaveProgressDelegate = value); }
            remove { Remove(sink => sink.m_RecordsetSaveProgressDelegate == value); }
        }

        public event _DataSourceControlEvent_AfterDeleteEventHandler AfterDelete
        {
            add { Add(sink => sink.m_AfterDeleteDelegate = value); }
            remove { Remove(sink => sink.m_AfterDeleteDelegate == value); }
        }

        public event _DataSourceControlEvent_AfterInsertEventHandler AfterInsert
        {
            add { Add(sink => sink.m_AfterInsertDelegate = value); }
            remove { Remove(sink => sink.m_AfterInsertDelegate == value); }
        }

        public event _DataSourceControlEvent_AfterUpdateEventHandler AfterUpdate
        {
            add { Add(sink => sink.m_AfterUpdateDelegate = value); }
            remove { Remove(sink => sink.m_AfterUpdateDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforeDeleteEventHandler BeforeDelete
        {
            add { Add(sink => sink.m_BeforeDeleteDelegate = value); }
            remove { Remove(sink => sink.m_BeforeDeleteDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforeInsertEventHandler BeforeInsert
        {
            add { Add(sink => sink.m_BeforeInsertDelegate = value); }
            remove { Remove(sink => sink.m_BeforeInsertDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforeOverwriteEventHandler BeforeOverwrite
        {
            add { Add(sink => sink.m_BeforeOverwriteDelegate = value); }
            remove { Remove(sink => sink.m_BeforeOverwriteDelegate == value); }
        }

        public event _DataSourceControlEvent_BeforeUpdateEventHandler BeforeUpdate
        {
            add { Add(sink => sink.m_BeforeUpdateDelegate = value); }
            remove { Remove(sink => sink.m_BeforeUpdateDelegate == value); }
        }

        public event _DataSourceControlEvent_DirtyEventHandler Dirty
        {
            add { Add(sink => sink.m_DirtyDelegate = value); }
            remove { Remove(sink => sink.m_DirtyDelegate == value); }
        }

        public event _DataSourceControlEvent_RecordExitEventHandler RecordExit
        {
            add { Add(sink => sink.m_RecordExitDelegate = value); }
            remove { Remove(sink => sink.m_RecordExitDelegate == value); }
        }

        public event _DataSourceControlEvent_UndoEventHandler Undo
        {
            add { Add(sink => sink.m_UndoDelegate = value); }
            remove { Remove(sink => sink.m_UndoDelegate == value); }
        }

        public event _DataSourceControlEvent_FocusEventHandler Focus
        {
            add { Add(sink => sink.m_FocusDelegate = value); }
            remove { Remove(sink => sink.m_FocusDelegate == value); }
        }
    }
}
