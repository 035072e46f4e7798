/*
 * Declares a COM-imported collection of column members that can be indexed, counted and walked
 * with foreach through IEnumerable.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace OWC10 { [ComImport] [Guid("30971542-EEB8-11D2-8F35-00600893B533")] [TypeLibType(4288)] public interface PivotColumnMembers : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the collection's default member for late-bound callers, and Index is
        /// marshaled as a VARIANT, so any value the COM collection accepts as a key can be passed.
        /// </summary>
        [DispId(0)]
        PivotColumnMember this[[In][MarshalAs(UnmanagedType.Struct)] object Index] {[MethodImpl(MethodImplOptions.InternalCall)][DispId(0)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610743809)]
        int Count {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743809)]get; }
        /// <summary>
        /// DispId -4 is the standard COM enumerator id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and the new modifier hides IEnumerable.GetEnumerator
        /// with this COM-backed version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
