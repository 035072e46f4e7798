/*
 * Declares the COM collection of Filter objects. It can be counted with Count, indexed with an int
 * through the default member, and walked with foreach, because it derives from IEnumerable and
 * GetEnumerator is bound to the COM enumerator. Application and Parent lead back to the
 * Spreadsheet and AutoFilter objects.
 */
namespace OWC10 {
    using System;
    using System.Collections;
    
    
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(4288)]
    [global::System.Runtime.InteropServices.Guid("F5B39B04-1480-11D3-8549-00C04FAC67D7")]
    public interface Filters : IEnumerable {
        /// <summary>
        /// Dispid -4 is DISPID_NEWENUM and TypeLibFunc 1 is FRestricted.
        /// EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT that the COM object returns in
        /// an IEnumerator, so foreach yields the items as object values.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator() /* dispid: -4 */;

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        OWC10.Spreadsheet Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }

        /// <summary>
        /// Dispid 0 is DISPID_VALUE, which makes the indexer the default member, so late-bound
        /// callers can index without naming it. The base of Index is set by the COM object, not
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        OWC10.Filter this[[global::System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        OWC10.AutoFilter Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
