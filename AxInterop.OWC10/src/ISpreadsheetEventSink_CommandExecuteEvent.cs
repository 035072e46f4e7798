namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event CommandExecute
	///</summary>
	public partial class ISpreadsheetEventSink_CommandExecuteEvent
	{
		/// <summary>
		/// Value for .Net event CommandExecute argument: command
		///</summary>
		public object command;

		/// <summary>
		/// Value for .Net event CommandExecute argument: succeeded
		///</summary>
		public bool succeeded;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_CommandExecuteEvent(object command, bool succeeded) 
		{
			// Unlike the sibling Command events, succeeded is a plain bool, not a ByRef. openState
			// stays at its zero enum value here.
			this.command = command;
			this.succeeded = succeeded;
		}
	}
}
