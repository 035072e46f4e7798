/*
 * Hosts the DataSourceControl ActiveX control, whose CLSID appears both in the ClsidAttribute and
 * in the base constructor, and turns its COM events into 22 .NET events. AxHost first calls
 * AttachInterfaces, which casts the created control to OWC10.IDataSourceControl and stores it in
 * ocx. CreateSink then advises an AxDataSourceControlEventMulticaster, built with this wrapper, on
 * ocx's OWC10._DataSourceControlEvent connection point, and DetachSink ends that connection. Each
 * of the three swallows any exception, so a failed step leaves ocx or cookie null and the control
 * runs with no event connection. The control and event interfaces it connects to are OWC10's,
 * though the namespace names Owc11.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using OWC10;


namespace AxMicrosoft.Office.Interop.Owc11
{
	#region AxDataSourceControl
	/// <summary>
	/// AxHost wrapper class for the DataSourceControl ActiveX control.
	/// </summary>
	[
		DesignTimeVisible(true),
		ClsidAttribute("{0002e55b-0000-0000-c000-000000000046}")
	]
	public class AxDataSourceControl : AxHost
	{
		#region Private Members
		/// <summary>
		/// Typed interface of the created control, null until AttachInterfaces succeeds; CreateSink
		/// uses it as the connection-point source.
		/// </summary>
		private IDataSourceControl ocx;
		/// <summary>
		/// The object advised on the control; it is given this wrapper when built.
		/// </summary>
		private AxDataSourceControlEventMulticaster eventMulticaster;
		/// <summary>
		/// The connection opened by CreateSink and closed by DetachSink; stays null if advising
		/// failed.
		/// </summary>
		private ConnectionPointCookie cookie;
		#endregion

		#region Constructor
		/// <summary>
		/// Passes the CLSID from which AxHost creates the control; it names the same class as the
		/// ClsidAttribute above.
		/// </summary>
		public AxDataSourceControl()
			: base("0002e55b-0000-0000-c000-000000000046")
		{
		}
		#endregion

		#region Public Events
		/// <summary>
		/// Raised only through the matching RaiseOn methods below, each with its own
		/// _DataSourceControlEvent_*EventHandler delegate type.
		/// </summary>
		public event _DataSourceControlEvent_CurrentEventHandler Current;
		public event _DataSourceControlEvent_BeforeExpandEventHandler BeforeExpand;
		public event _DataSourceControlEvent_BeforeCollapseEventHandler BeforeCollapse;
		public event _DataSourceControlEvent_BeforeFirstPageEventHandler BeforeFirstPage;
		public event _DataSourceControlEvent_BeforePreviousPageEventHandler BeforePreviousPage;
		public event _DataSourceControlEvent_BeforeNextPageEventHandler BeforeNextPage;
		public event _DataSourceControlEvent_BeforeLastPageEventHandler BeforeLastPage;
		public event _DataSourceControlEvent_DataErrorEventHandler DataError;
		public event _DataSourceControlEvent_DataPageCompleteEventHandler DataPageComplete;
		public event _DataSourceControlEvent_BeforeInitialBindEventHandler BeforeInitialBind;
		public event _DataSourceControlEvent_RecordsetSaveProgressEventHandler RecordsetSaveProgress;
		public event _DataSourceControlEvent_AfterDeleteEventHandler AfterDelete;
		public event _DataSourceControlEvent_AfterInsertEventHandler AfterInsert;
		public event _DataSourceControlEvent_AfterUpdateEventHandler AfterUpdate;
		public event _DataSourceControlEvent_BeforeDeleteEventHandler BeforeDelete;
		public event _DataSourceControlEvent_BeforeInsertEventHandler BeforeInsert;
		public event _DataSourceControlEvent_BeforeOverwriteEventHandler BeforeOverwrite;
		public event _DataSourceControlEvent_BeforeUpdateEventHandler BeforeUpdate;
		public event _DataSourceControlEvent_DirtyEventHandler Dirty;
		public event _DataSourceControlEvent_RecordExitEventHandler RecordExit;
		public event _DataSourceControlEvent_UndoEventHandler Undo;
		/// <summary>
		/// FocusEvent carries the suffix, so it does not collide with the Focus method inherited
		/// from Control.
		/// </summary>
		public event _DataSourceControlEvent_FocusEventHandler FocusEvent;
		#endregion

		#region Protected methods
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxDataSourceControlEventMulticaster(this);
				// Advises the multicaster on ocx's connection point for
				// OWC10._DataSourceControlEvent. It reads ocx, so AttachInterfaces must have run
				// first, and a null ocx or a failed advise ends in the catch with cookie
				// unassigned.
				cookie=new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx,eventMulticaster, typeof(OWC10._DataSourceControlEvent));
			}
			catch(System.Exception)
			{
			}
		}

		protected override void DetachSink()
		{
			try
			{
				// Closes the event connection; with no cookie from CreateSink, the null
				// dereference is caught here, so teardown goes on.
				cookie.Disconnect();
			}
			catch(System.Exception)
			{
			}
		}

		protected override void AttachInterfaces()
		{
			try
			{
				// A failed cast is swallowed, leaving ocx null and CreateSink with no source.
				ocx = (OWC10.IDataSourceControl) GetOcx();
			}
			catch (System.Exception)
			{
			}
		}
		#endregion

		#region RaiseEvent Methods

		/// <summary>
		/// Like every RaiseOn method here, it calls subscribers only if there are any and passes
		/// sender and e through unchanged; a handler's exception reaches the caller.
		/// </summary>
		internal void RaiseOnCurrent(object sender, _DataSourceControlEvent_CurrentEvent e)
		{
			if (Current != null)
			{
				Current(sender, e);
			}
		}

		internal void RaiseOnBeforeExpand(object sender, _DataSourceControlEvent_BeforeExpandEvent e)
		{
			if (BeforeExpand != null)
			{
				BeforeExpand(sender, e);
			}
		}

		internal void RaiseOnBeforeCollapse(object sender, _DataSourceControlEvent_BeforeCollapseEvent e)
		{
			if (BeforeCollapse != null)
			{
				BeforeCollapse(sender, e);
			}
		}

		internal void RaiseOnBeforeFirstPage(object sender, _DataSourceControlEvent_BeforeFirstPageEvent e)
		{
			if (BeforeFirstPage != null)
			{
				BeforeFirstPage(sender, e);
			}
		}

		internal void RaiseOnBeforePreviousPage(object sender, _DataSourceControlEvent_BeforePreviousPageEvent e)
		{
			if (BeforePreviousPage != null)
			{
				BeforePreviousPage(sender, e);
			}
		}

		internal void RaiseOnBeforeNextPage(object sender, _DataSourceControlEvent_BeforeNextPageEvent e)
		{
			if (BeforeNextPage != null)
			{
				BeforeNextPage(sender, e);
			}
		}

		internal void RaiseOnBeforeLastPage(object sender, _DataSourceControlEvent_BeforeLastPageEvent e)
		{
			if (BeforeLastPage != null)
			{
				BeforeLastPage(sender, e);
			}
		}

		/// <summary>
		/// DataError is forwarded like the rest, with nothing caught here.
		/// </summary>
		internal void RaiseOnDataError(object sender, _DataSourceControlEvent_DataErrorEvent e)
		{
			if (DataError != null)
			{
				DataError(sender, e);
			}
		}

		internal void RaiseOnDataPageComplete(object sender, _DataSourceControlEvent_DataPageCompleteEvent e)
		{
			if (DataPageComplete != null)
			{
				DataPageComplete(sender, e);
			}
		}

		internal void RaiseOnBeforeInitialBind(object sender, _DataSourceControlEvent_BeforeInitialBindEvent e)
		{
			if (BeforeInitialBind != null)
			{
				BeforeInitialBind(sender, e);
			}
		}

		internal void RaiseOnRecordsetSaveProgress(object sender, _DataSourceControlEvent_RecordsetSaveProgressEvent e)
		{
			if (RecordsetSaveProgress != null)
			{
				RecordsetSaveProgress(sender, e);
			}
		}

		internal void RaiseOnAfterDelete(object sender, _DataSourceControlEvent_AfterDeleteEvent e)
		{
			if (AfterDelete != null)
			{
				AfterDelete(sender, e);
			}
		}

		internal void RaiseOnAfterInsert(object sender, _DataSourceControlEvent_AfterInsertEvent e)
		{
			if (AfterInsert != null)
			{
				AfterInsert(sender, e);
			}
		}

		internal void RaiseOnAfterUpdate(object sender, _DataSourceControlEvent_AfterUpdateEvent e)
		{
			if (AfterUpdate != null)
			{
				AfterUpdate(sender, e);
			}
		}

		internal void RaiseOnBeforeDelete(object sender, _DataSourceControlEvent_BeforeDeleteEvent e)
		{
			if (BeforeDelete != null)
			{
				BeforeDelete(sender, e);
			}
		}

		internal void RaiseOnBeforeInsert(object sender, _DataSourceControlEvent_BeforeInsertEvent e)
		{
			if (BeforeInsert != null)
			{
				BeforeInsert(sender, e);
			}
		}

		internal void RaiseOnBeforeOverwrite(object sender, _DataSourceControlEvent_BeforeOverwriteEvent e)
		{
			if (BeforeOverwrite != null)
			{
				BeforeOverwrite(sender, e);
			}
		}

		internal void RaiseOnBeforeUpdate(object sender, _DataSourceControlEvent_BeforeUpdateEvent e)
		{
			if (BeforeUpdate != null)
			{
				BeforeUpdate(sender, e);
			}
		}

		internal void RaiseOnDirty(object sender, _DataSourceControlEvent_DirtyEvent e)
		{
			if (Dirty != null)
			{
				Dirty(sender, e);
			}
		}

		internal void RaiseOnRecordExit(object sender, _DataSourceControlEvent_RecordExitEvent e)
		{
			if (RecordExit != null)
			{
				RecordExit(sender, e);
			}
		}

		internal void RaiseOnUndo(object sender, _DataSourceControlEvent_UndoEvent e)
		{
			if (Undo != null)
			{
				Undo(sender, e);
			}
		}

		/// <summary>
		/// The last of the 22 RaiseOn methods, one per event declared above.
		/// </summary>
		internal void RaiseOnFocusEvent(object sender, _DataSourceControlEvent_FocusEvent e)
		{
			if (FocusEvent != null)
			{
				FocusEvent(sender, e);
			}
		}
		#endregion
	}
	#endregion
}
