using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event SelectionChanging
	///</summary>
	public partial class ISpreadsheetEventSink_SelectionChangingEvent
	{
		/// <summary>
		/// Value for .Net event SelectionChanging argument: range
		///</summary>
		public OWC10.Range range;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_SelectionChangingEvent(OWC10.Range range) 
		{
			// This constructor leaves target, from the other part of the class, null. Only range
			// is set.
			this.range = range;
		}
	}
}
