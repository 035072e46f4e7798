/*
 * Declares the COM collection of workbooks, bound by its GUID, with a count, the owning
 * spreadsheet and an indexer. It extends IEnumerable so foreach works, with enumeration forwarded
 * to the COM object's own enumerator.
 */
namespace OWC10
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F5B39BA5-1480-11D3-8549-00C04FAC67D7"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface Workbooks : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator member; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, and new makes this slot, not the inherited method, the one
        /// called.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            new IEnumerator GetEnumerator();
        [DispId(0x60020001)]
        Spreadsheet Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        Spreadsheet Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers reach it without
        /// naming it.
        /// </summary>
        [DispId(0)]
        Workbook this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
    }
}
