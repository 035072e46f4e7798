/*
 * Three sequential values from 0 to 2, not bit flags.
 */
namespace OWC10 {
    [global::System.Runtime.InteropServices.TypeLibType(16)]
    public enum FieldListSelectRestriction {
        flSRNone = 0,
        flSRParent = 1,
        flSRParentAndType = 2,
    }
}
