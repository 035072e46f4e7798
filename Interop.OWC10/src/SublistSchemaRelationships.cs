/*
 * Declares a dual COM collection of SchemaRelationship objects that offers a count, an indexer and
 * enumeration. Unlike SublistRelationships, it has no Add or Delete, so callers cannot change its
 * contents through this interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)))]
    [Guid("F5B39AF0-1480-11D3-8549-00C04FAC67D7")]
    [ComImport]
    public interface SublistSchemaRelationships : IEnumerable
    {
        [DispId(1)]
        int Count { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Index travels as a VARIANT, and DispId 0 makes this the default member.
        /// </summary>
        [DispId(0)]
        SchemaRelationship this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the enumeration id, and the marshaler adapts the COM enumerator for
        /// foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
