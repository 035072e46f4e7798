/*
 * Bit values that can be combined with OR. flAll is 1 + 2 + 4 + 8 + 16 + 32 = 63, every listed
 * bit.
 */
namespace OWC10 {
    using System;
    
    [global::System.Runtime.InteropServices.TypeLibType(16)]
    [global::System.Runtime.InteropServices.Guid("F5B39B36-1480-11D3-8549-00C04FAC67D7")]
    public enum FieldListObjectTypeEnum {
        flTables = 1,
        flViews = 2,
        flStoredProcedures = 4,
        flCmdText = 8,
        flSchemaDiagrams = 16,
        flOLAPCube = 32,
        flAll = 63,
    }
}
