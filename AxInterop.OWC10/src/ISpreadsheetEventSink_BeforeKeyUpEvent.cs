using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event BeforeKeyUp
	///</summary>
	public class ISpreadsheetEventSink_BeforeKeyUpEvent
	{
		/// <summary>
		/// Value for .Net event BeforeKeyUp argument: keyCode
		///</summary>
		public System.Int32 keyCode;

		/// <summary>
		/// Value for .Net event BeforeKeyUp argument: shift
		///</summary>
		public System.Int32 shift;

		/// <summary>
		/// Value for .Net event BeforeKeyUp argument: cancel
		///</summary>
		public OWC10.ByRef cancel;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_BeforeKeyUpEvent(System.Int32 keyCode, System.Int32 shift, OWC10.ByRef cancel) 
		{
			// keyCode and shift are copied. cancel stays the caller's ByRef reference, so a write
			// through it reaches the same object the control holds.
			this.keyCode = keyCode;
			this.shift = shift;
			this.cancel = cancel;
		}
	}
}
