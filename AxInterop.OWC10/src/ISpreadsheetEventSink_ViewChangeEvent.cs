using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event ViewChange
	///</summary>
	public partial class ISpreadsheetEventSink_ViewChangeEvent
	{
		/// <summary>
		/// Value for .Net event ViewChange argument: target
		///</summary>
		public OWC10.Range target;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_ViewChangeEvent(OWC10.Range target) 
		{
			// Here reason keeps its zero enum value. Only the reason constructor sets it, and that
			// one leaves target null.
			this.target = target;
		}
	}
}
