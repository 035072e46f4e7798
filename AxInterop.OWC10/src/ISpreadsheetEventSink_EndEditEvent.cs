namespace AxOWC10
{
	/// <summary>
	/// Named class for Scalar .Net event EndEdit
	///</summary>
	public partial class ISpreadsheetEventSink_EndEditEvent
	{
		/// <summary>
		/// Value for .Net event EndEdit argument: accept
		///</summary>
		public bool accept;

		/// <summary>
		/// Value for .Net event EndEdit argument: finalValue
		///</summary>
		public OWC10.ByRef finalValue;

		/// <summary>
		/// Value for .Net event EndEdit argument: cancel
		///</summary>
		public OWC10.ByRef cancel;

		/// <summary>
		/// Value for .Net event EndEdit argument: errorDescription
		///</summary>
		public OWC10.ByRef errorDescription;

		/// <summary>
		/// Constructor for AxOWC10 event argument class
		///</summary>
		public ISpreadsheetEventSink_EndEditEvent(bool accept, OWC10.ByRef finalValue, OWC10.ByRef cancel, OWC10.ByRef errorDescription) 
		{
			// This form leaves spRange, declared in the other part of this class, null. The
			// three-argument form instead leaves finalValue and errorDescription null, so handlers
			// must check.
			this.accept = accept;
			this.finalValue = finalValue;
			this.cancel = cancel;
			this.errorDescription = errorDescription;
		}
	}
}
