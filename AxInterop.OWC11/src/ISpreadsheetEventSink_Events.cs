namespace AxMicrosoft.Office.Interop.Owc11
{
	/// <summary>
	/// Named class for Scalar .Net event BindingAdded
	///</summary>
	public class ISpreadsheetEventSink_BindingAddedEvent
	{
	}

	/// <summary>
	/// Named class for Scalar .Net event BindingCompleted
	///</summary>
	public class ISpreadsheetEventSink_BindingCompletedEvent
	{
	}

	/// <summary>
	/// Named class for Scalar .Net event BindingDeleted
	///</summary>
	public class ISpreadsheetEventSink_BindingDeletedEvent
	{
	}

	/// <summary>
	/// Named class for Scalar .Net event BindingError
	///</summary>
	public class ISpreadsheetEventSink_BindingErrorEvent
	{
	}

	/// <summary>
	/// Named class for Scalar .Net event BindingUpdated
	///</summary>
	public class ISpreadsheetEventSink_BindingUpdatedEvent
	{
	}

	/// <summary>
	/// Named class for Scalar .Net event ParametersOutReady
	///</summary>
	public class ISpreadsheetEventSink_ParametersOutReadyEvent
	{
	}

	/// <summary>
	/// Named class for Scalar .Net event RowReady
	///</summary>
	public class ISpreadsheetEventSink_RowReadyEvent
	{
	}
}
