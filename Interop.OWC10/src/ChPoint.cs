/*
 * Declares the COM interface for a single chart point, reached through a runtime-callable wrapper
 * like the plot-area interface. It exposes wrapped sub-objects, an Explosion value it can read and
 * write, a read-only Index and a read-only bounding box. It also offers a value lookup and an
 * object lookup, both keyed by dimension. Explosion is the only member with a setter.
 */
namespace OWC10
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F5B39AE9-1480-11D3-8549-00C04FAC67D7")]
    public interface ChPoint
    {
        [DispId(5004)]
        ChBorder Border
        {
            [DispId(5004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x60030001)]
        int Explosion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60030001)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60030001)]
            set;
        }
        [DispId(5007)]
        ChInterior Interior
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(5201)]
        ChSeries Parent
        {
            [DispId(5201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(5204)]
        int Index
        {
            [DispId(5204)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(5036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        /// <summary>
        /// GetValue takes the dimension and an optional second argument marshalled as a VARIANT,
        /// and C# callers may leave that argument out. The result comes back as a VARIANT unpacked
        /// into a boxed managed value whose type depends on what the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In] ChartDimensionsEnum Dimension, [Optional, MarshalAs(UnmanagedType.Struct), In] object scaled);

        [DispId(5205)]
        ChLine Line
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// IndexerName makes this indexer appear as a property named PivotObject to languages
        /// without C# indexer syntax, while C# reads it as point[dimension]. The result is an
        /// IDispatch pointer wrapped as a plain object, so callers must cast it or use late
        /// binding.
        /// </summary>
        [DispId(0x60030009), IndexerName("PivotObject")]
        object this[[In] ChartDimensionsEnum Dimension] { [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Unlike on the plot area, the four edge values here have getters only, so the box can be
        /// read but not moved through this interface.
        /// </summary>
        [DispId(0x6003000a)]
        int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
            get;
        }
        [DispId(0x6003000b)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
            get;
        }
        [DispId(0x6003000c)]
        int Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
            get;
        }
        [DispId(0x6003000d)]
        int Right
        {
            [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x6003000e)]
        ChartSelectionsEnum ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
            get;
        }
    }
}
