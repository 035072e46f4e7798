namespace OWC10
{
    // The argument that the controls' events hand over by reference (Cancel, Enabled, Caption, ...):
    // a handler reads its Value and writes back the one the control is to take.
    // No file gives its GUID, so it is declared without [ComImport]/[Guid].
    public interface ByRef
    {
        /// <summary>
        /// Typed as object, so each handler casts Value to the type its event carries and writes
        /// back a value of that type.
        /// </summary>
        object Value { get; set; }
    }
}
