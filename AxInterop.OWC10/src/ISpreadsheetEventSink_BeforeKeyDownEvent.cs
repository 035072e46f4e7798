using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event BeforeKeyDown
	///</summary>
	public class ISpreadsheetEventSink_BeforeKeyDownEvent
	{
		/// <summary>
		/// Value for .Net event BeforeKeyDown argument: keyCode
		///</summary>
		public System.Int32 keyCode;

		/// <summary>
		/// Value for .Net event BeforeKeyDown argument: shift
		///</summary>
		public System.Int32 shift;

		/// <summary>
		/// Value for .Net event BeforeKeyDown argument: cancel
		///</summary>
		public OWC10.ByRef cancel;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_BeforeKeyDownEvent(System.Int32 keyCode, System.Int32 shift, OWC10.ByRef cancel) 
		{
			// keyCode and shift are copied. cancel stays the caller's ByRef reference, so setting
			// it through this object reaches the same object the control holds.
			this.keyCode = keyCode;
			this.shift = shift;
			this.cancel = cancel;
		}
	}
}
