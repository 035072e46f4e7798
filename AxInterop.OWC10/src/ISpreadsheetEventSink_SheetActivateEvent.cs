namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event SheetActivate
	///</summary>
	public partial class ISpreadsheetEventSink_SheetActivateEvent
	{
		/// <summary>
		/// Value for .Net event SheetActivate argument: sh
		///</summary>
		public OWC10.Worksheet sh;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_SheetActivateEvent(OWC10.Worksheet sh) 
		{
			// This typed overload does no cast and cannot throw. The object overload casts and
			// can.
			this.sh = sh;
		}
	}
}
