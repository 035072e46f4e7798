namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event SheetDeactivate
	///</summary>
	public partial class ISpreadsheetEventSink_SheetDeactivateEvent
	{
		/// <summary>
		/// Value for .Net event SheetDeactivate argument: sh
		///</summary>
		public OWC10.Worksheet sh;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_SheetDeactivateEvent(OWC10.Worksheet sh) 
		{
			// This typed overload does no cast and cannot throw. The object overload casts and
			// can.
			this.sh = sh;
		}
	}
}
