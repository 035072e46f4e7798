namespace OWC10
{
    // The argument that the controls' events hand over by reference (Cancel, Enabled, Caption, ...).
    // No file gives its GUID, so it is declared without [ComImport]/[Guid].
    public interface ByRef
    {
    }
}
