namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event CommandTipText
	///</summary>
	public class ISpreadsheetEventSink_CommandTipTextEvent
	{
		/// <summary>
		/// Value for .Net event CommandTipText argument: command
		///</summary>
		public object command;

		/// <summary>
		/// Value for .Net event CommandTipText argument: caption
		///</summary>
		public OWC10.ByRef caption;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_CommandTipTextEvent(object command, OWC10.ByRef caption) 
		{
			// command is stored as the same object reference. caption is the caller's ByRef, so
			// writes through it are shared with the caller.
			this.command = command;
			this.caption = caption;
		}
	}
}
