using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event KeyUp
	///</summary>
	public class ISpreadsheetEventSink_KeyUpEvent
	{
		/// <summary>
		/// Value for .Net event KeyUp argument: keyCode
		///</summary>
		public System.Int32 keyCode;

		/// <summary>
		/// Value for .Net event KeyUp argument: shift
		///</summary>
		public System.Int32 shift;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_KeyUpEvent(System.Int32 keyCode, System.Int32 shift) 
		{
			// Both values are plain int copies. With no ByRef field, nothing written to this
			// object flows back to the control.
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
