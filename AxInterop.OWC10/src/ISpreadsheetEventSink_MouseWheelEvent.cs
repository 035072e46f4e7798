using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event MouseWheel
	///</summary>
	public class ISpreadsheetEventSink_MouseWheelEvent
	{
		/// <summary>
		/// Value for .Net event MouseWheel argument: page
		///</summary>
		public bool page;

		/// <summary>
		/// Value for .Net event MouseWheel argument: count
		///</summary>
		public System.Int32 count;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_MouseWheelEvent(bool page, System.Int32 count) 
		{
			// page and count are value copies. Without a cancel reference, writing these fields
			// does not flow back to the control.
			this.page = page;
			this.count = count;
		}
	}
}
