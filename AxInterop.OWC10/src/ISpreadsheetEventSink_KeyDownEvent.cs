using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event KeyDown
	///</summary>
	public class ISpreadsheetEventSink_KeyDownEvent
	{
		/// <summary>
		/// Value for .Net event KeyDown argument: keyCode
		///</summary>
		public System.Int32 keyCode;

		/// <summary>
		/// Value for .Net event KeyDown argument: shift
		///</summary>
		public System.Int32 shift;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_KeyDownEvent(System.Int32 keyCode, System.Int32 shift) 
		{
			// Both values are plain int copies. With no ByRef field, nothing written to this
			// object flows back to the control.
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
