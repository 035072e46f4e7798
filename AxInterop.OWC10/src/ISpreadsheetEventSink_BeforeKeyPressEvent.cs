using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event BeforeKeyPress
	///</summary>
	public class ISpreadsheetEventSink_BeforeKeyPressEvent
	{
		/// <summary>
		/// Value for .Net event BeforeKeyPress argument: keyAscii
		///</summary>
		public System.Int32 keyAscii;

		/// <summary>
		/// Value for .Net event BeforeKeyPress argument: cancel
		///</summary>
		public OWC10.ByRef cancel;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_BeforeKeyPressEvent(System.Int32 keyAscii, OWC10.ByRef cancel) 
		{
			// keyAscii is a copy. cancel is the caller's ByRef reference, shared and not cloned.
			this.keyAscii = keyAscii;
			this.cancel = cancel;
		}
	}
}
