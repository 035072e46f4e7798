using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event SheetChange
	///</summary>
	public partial class ISpreadsheetEventSink_SheetChangeEvent
	{
		/// <summary>
		/// Value for .Net event SheetChange argument: sh
		///</summary>
		public OWC10.Worksheet sh;

		/// <summary>
		/// Value for .Net event SheetChange argument: target
		///</summary>
		public OWC10.Range target;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_SheetChangeEvent(OWC10.Worksheet sh, OWC10.Range target) 
		{
			// In this typed overload there is no cast, so any Range or null is stored as given.
			// The object overload casts both arguments.
			this.sh = sh;
			this.target = target;
		}
	}
}
