/*
 * Bit values from 1 to 32 plus flrelNoRel = 0. Because zero has no bits set,
 * Enum.HasFlag(flrelNoRel) is true for every value.
 */
namespace OWC10 {
    using System;
    
    
    [global::System.Runtime.InteropServices.TypeLibType(16)]
    [global::System.Runtime.InteropServices.Guid("F5B39B4C-1480-11D3-8549-00C04FAC67D7")]
    public enum FieldListRelationshipTypeEnum {
        flrelNoRel = 0,
        flrelOneToMany = 1,
        flrelManyToOne = 2,
        flrelOneToOnePrimaryPrimary = 4,
        flrelOneToOnePrimaryForeign = 8,
        flrelUniqueConstraint = 16,
        flrelUniqueIndex = 32,
    }
}
