namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event CommandChecked
	///</summary>
	public partial class ISpreadsheetEventSink_CommandCheckedEvent
	{
		/// <summary>
		/// Value for .Net event CommandChecked argument: command
		///</summary>
		public object command;

		/// <summary>
		/// Value for .Net event CommandChecked argument: checked
		///</summary>
		public OWC10.ByRef @checked;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_CommandCheckedEvent(object command, OWC10.ByRef @checked) 
		{
			// This two-argument form leaves openState, declared in the other part of this class,
			// at its zero enum value.
			this.command = command;
			this.@checked = @checked;
		}
	}
}
