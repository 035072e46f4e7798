namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event StartEdit
	///</summary>
	public partial class ISpreadsheetEventSink_StartEditEvent
	{
		/// <summary>
		/// Value for .Net event StartEdit argument: selection
		///</summary>
		public object selection;

		/// <summary>
		/// Value for .Net event StartEdit argument: initialValue
		///</summary>
		public OWC10.ByRef initialValue;

		/// <summary>
		/// Value for .Net event StartEdit argument: cancel
		///</summary>
		public OWC10.ByRef cancel;

		/// <summary>
		/// Value for .Net event StartEdit argument: errorDescription
		///</summary>
		public OWC10.ByRef errorDescription;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_StartEditEvent(object selection, OWC10.ByRef initialValue, OWC10.ByRef cancel, OWC10.ByRef errorDescription) 
		{
			// This form leaves spRange null and arrowMode at zero. The three-argument form instead
			// leaves selection, initialValue and errorDescription null.
			this.selection = selection;
			this.initialValue = initialValue;
			this.cancel = cancel;
			this.errorDescription = errorDescription;
		}
	}
}
