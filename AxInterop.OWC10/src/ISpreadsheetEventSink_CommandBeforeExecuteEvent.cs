namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event CommandBeforeExecute
	///</summary>
	public partial class ISpreadsheetEventSink_CommandBeforeExecuteEvent
	{
		/// <summary>
		/// Value for .Net event CommandBeforeExecute argument: command
		///</summary>
		public object command;

		/// <summary>
		/// Value for .Net event CommandBeforeExecute argument: cancel
		///</summary>
		public OWC10.ByRef cancel;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_CommandBeforeExecuteEvent(object command, OWC10.ByRef cancel) 
		{
			// This two-argument form leaves openState, declared in the other part of this class,
			// at its zero enum value.
			this.command = command;
			this.cancel = cancel;
		}
	}
}
