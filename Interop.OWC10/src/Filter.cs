/*
 * Declares a read-only COM view of one filter. It exposes the Spreadsheet it belongs to, its
 * Criteria object and the AutoFilter that contains it. It has no setters and no methods, so
 * nothing about a filter can be written through this interface itself.
 */
namespace OWC10 {
    using System;
    
    
    /// <summary>
    /// TypeLibType 4288 is FDispatchable, FNonExtensible and FDual (4096 + 128 + 64), without the
    /// FHidden bit that 4304 adds on the field-list interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(4288)]
    [global::System.Runtime.InteropServices.Guid("F5B39B03-1480-11D3-8549-00C04FAC67D7")]
    public interface Filter {
        /// <summary>
        /// Dispids here start at 1610743808 and rise by one per member. IDispatch callers bind by
        /// these numbers, so each number must stay as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        OWC10.Spreadsheet Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        OWC10.Criteria Criteria {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        OWC10.AutoFilter Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
