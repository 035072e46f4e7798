using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event MouseOut
	///</summary>
	public partial class ISpreadsheetEventSink_MouseOutEvent
	{
		/// <summary>
		/// Value for .Net event MouseOut argument: button
		///</summary>
		public System.Int32 button;

		/// <summary>
		/// Value for .Net event MouseOut argument: shift
		///</summary>
		public System.Int32 shift;

		/// <summary>
		/// Value for .Net event MouseOut argument: target
		///</summary>
		public OWC10.Range target;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_MouseOutEvent(System.Int32 button, System.Int32 shift, OWC10.Range target) 
		{
			// This form sets all three fields. The parameterless constructor in the other part of
			// this class leaves button and shift zero and target null.
			this.button = button;
			this.shift = shift;
			this.target = target;
		}
	}
}
