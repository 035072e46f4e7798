/*
 * Declares the COM-imported chart interfaces for a series' trendlines: a collection interface that
 * counts, indexes, enumerates, adds and deletes trendline objects; the trendline interface, whose
 * properties read and set its display options, type and caption; and an interface for a
 * user-defined selection. Each member call goes to the wrapped COM object, which finds the member
 * by its dispatch ID. Both trendline interfaces lead back to the owning series through Parent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
    /// <summary>
    /// Properties are either getter-only or getter/setter pairs. Read-only ones, such as Index and
    /// the Top, Left, Bottom and Right bounds, cannot be assigned from managed code because they
    /// declare no setter.
    /// </summary>
    [ComImport, Guid("F5B39ABF-1480-11D3-8549-00C04FAC67D7"), TypeLibType(0x10c0)]
    public interface ChTrendline
    {
        [DispId(0x60020000)]
        ChDataLabel DataLabel { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1454)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1454)] get; }
        [DispId(0x60020002)]
        bool IsDisplayingEquation { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020004)]
        bool IsDisplayingRSquared { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1455)]
        ChLine Line { [DispId(0x1455), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020007)]
        int Order { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020009)]
        int Period { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1451)]
        ChSeries Parent { [DispId(0x1451), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000c)]
        ChartTrendlineTypeEnum Type { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Caption crosses the COM boundary as a BSTR in both directions, so the managed string is
        /// converted on every get and set.
        /// </summary>
        [DispId(0x6002000e)]
        string Caption { [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020010)]
        bool HasAutoCaption { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x13ac), MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        [DispId(0x60020013)]
        int Top { [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020014)]
        int Left { [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020015)]
        int Bottom { [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020016)]
        int Right { [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020017)]
        ChartSelectionsEnum ObjectType { [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Holds the trendlines of one series; items from the indexer, from Add and from enumeration
    /// are all typed as ChTrendline.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("F5B39AC0-1480-11D3-8549-00C04FAC67D7")]
    public interface ChTrendlines : System.Collections.IEnumerable
    {
        [DispId(0x60020000)]
        int Count { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers reach it without
        /// naming it.
        /// </summary>
        [DispId(0)]
        ChTrendline this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1451)]
        ChSeries Parent { [DispId(0x1451), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler turns the COM enumerator
        /// into a .NET IEnumerator, which lets foreach walk the collection. The new modifier hides
        /// the inherited IEnumerable.GetEnumerator behind this marshalled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChTrendline Add();
        [DispId(0x1452), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Index);
    }

    /// <summary>
    /// Exposes only an id and a Parent typed as object; Parent is marshalled as IDispatch, so its
    /// concrete type must be discovered at run time.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("22C1AB70-4BFF-40FB-95EE-C8CA647833C6")]
    public interface ChUserDefinedSelection
    {
        [DispId(0x60020000)]
        int id { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        object Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
