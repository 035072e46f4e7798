using System;

namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event BeforeContextMenu
	///</summary>
	public class ISpreadsheetEventSink_BeforeContextMenuEvent
	{
		/// <summary>
		/// Value for .Net event BeforeContextMenu argument: x
		///</summary>
		public System.Int32 x;

		/// <summary>
		/// Value for .Net event BeforeContextMenu argument: y
		///</summary>
		public System.Int32 y;

		/// <summary>
		/// Value for .Net event BeforeContextMenu argument: menu
		///</summary>
		public OWC10.ByRef menu;

		/// <summary>
		/// Value for .Net event BeforeContextMenu argument: cancel
		///</summary>
		public OWC10.ByRef cancel;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_BeforeContextMenuEvent(System.Int32 x, System.Int32 y, OWC10.ByRef menu, OWC10.ByRef cancel) 
		{
			// x and y are copied as values. menu and cancel keep the caller's ByRef references, so
			// writes through them are shared with whoever raised the event.
			this.x = x;
			this.y = y;
			this.menu = menu;
			this.cancel = cancel;
		}
	}
}
