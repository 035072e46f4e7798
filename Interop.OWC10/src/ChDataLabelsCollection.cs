/*
 * Exposes the COM list of ChDataLabels sets that belong to one ChSeries: Count and the default
 * indexer read it, Add creates a set and Delete removes one by index.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using OWC10;

namespace OWC10
{
  [TypeLibType(0x10c0)]
  [Guid("F5B39A71-1480-11D3-8549-00C04FAC67D7")]
  [ComImport]
  public interface ChDataLabelsCollection : IEnumerable
  {
    [DispId(5201)]
    ChSeries Parent { [DispId(5201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// DispId -4 is the standard new-enumerator id, and the custom marshaler turns the COM
    /// enumerator into an IEnumerator, which lets foreach walk the collection through the inherited
    /// IEnumerable.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    IEnumerator GetEnumerator();

    [DispId(0)]
    ChDataLabels this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x60020003)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }

    /// <summary>
    /// Add takes no arguments and returns the new set as an interface wrapper.
    /// </summary>
    [DispId(0x60020004)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ChDataLabels Add();

    [DispId(5202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([In] int Index);
  }
}
