using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event MouseUp
	///</summary>
	public class ISpreadsheetEventSink_MouseUpEvent
	{
		/// <summary>
		/// Value for .Net event MouseUp argument: button
		///</summary>
		public System.Int32 button;

		/// <summary>
		/// Value for .Net event MouseUp argument: shift
		///</summary>
		public System.Int32 shift;

		/// <summary>
		/// Value for .Net event MouseUp argument: x
		///</summary>
		public System.Int32 x;

		/// <summary>
		/// Value for .Net event MouseUp argument: y
		///</summary>
		public System.Int32 y;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_MouseUpEvent(System.Int32 button, System.Int32 shift, System.Int32 x, System.Int32 y) 
		{
			// All four values are int copies taken at release. No ByRef field exists, so nothing
			// written to these fields returns to the control.
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
