using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event KeyPress
	///</summary>
	public class ISpreadsheetEventSink_KeyPressEvent
	{
		/// <summary>
		/// Value for .Net event KeyPress argument: keyAscii
		///</summary>
		public System.Int32 keyAscii;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_KeyPressEvent(System.Int32 keyAscii) 
		{
			// This is an int copy, so changing the field here does not change the key the control
			// holds.
			this.keyAscii = keyAscii;
		}
	}
}
