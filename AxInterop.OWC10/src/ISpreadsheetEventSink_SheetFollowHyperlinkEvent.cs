namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event SheetFollowHyperlink
	///</summary>
	public partial class ISpreadsheetEventSink_SheetFollowHyperlinkEvent
	{
		/// <summary>
		/// Value for .Net event SheetFollowHyperlink argument: sh
		///</summary>
		public OWC10.Worksheet sh;

		/// <summary>
		/// Value for .Net event SheetFollowHyperlink argument: target
		///</summary>
		public OWC10.Hyperlink target;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_SheetFollowHyperlinkEvent(OWC10.Worksheet sh, OWC10.Hyperlink target) 
		{
			// In this typed overload there is no cast, so any Worksheet, Hyperlink or null is
			// stored as given. The object overload casts both.
			this.sh = sh;
			this.target = target;
		}
	}
}
