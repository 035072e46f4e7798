namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event CommandEnabled
	///</summary>
	public partial class ISpreadsheetEventSink_CommandEnabledEvent
	{
		/// <summary>
		/// Value for .Net event CommandEnabled argument: command
		///</summary>
		public object command;

		/// <summary>
		/// Value for .Net event CommandEnabled argument: enabled
		///</summary>
		public OWC10.ByRef enabled;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_CommandEnabledEvent(object command, OWC10.ByRef enabled) 
		{
			// This two-argument form leaves openState, declared in the other part of this class,
			// at its zero enum value.
			this.command = command;
			this.enabled = enabled;
		}
	}
}
