/*
 * Exposes a COM chart drop-zone object whose formatting comes in two triples, ButtonFont,
 * ButtonInterior and ButtonBorder, then WatermarkFont, WatermarkInterior and WatermarkBorder, each
 * returned as a further COM object. ChartFields returns a ChChartFields object, and Index reports
 * the zone as a ChartDropZonesEnum value. Top and Left are the only writable members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using OWC10;

namespace OWC10
{
  [TypeLibType(0x10c0)]
  [Guid("F0706B76-6BB3-11D3-A18A-00C04F612970")]
  [ComImport]
  public interface ChDropZone
  {
    /// <summary>
    /// The Button members reuse DispIds 5200, 5007 and 5004, the same ids ChDataLabels gives Font,
    /// Interior and Border, while the Watermark members have ids of their own.
    /// </summary>
    [DispId(5200)]
    ChFont ButtonFont { [DispId(5200), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(5007)]
    ChInterior ButtonInterior { [DispId(5007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(5004)]
    ChBorder ButtonBorder { [DispId(5004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x60020003)]
    ChFont WatermarkFont { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x60020004)]
    ChInterior WatermarkInterior { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x60020005)]
    ChBorder WatermarkBorder { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x60020006)]
    ChChartFields ChartFields { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Parent is typed object and marshaled as IDispatch, so callers get a late-bound wrapper and
    /// must cast it to an interface or use dynamic to reach its members.
    /// </summary>
    [DispId(5201)]
    object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(5201)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(0x60020008)]
    int Top { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x6002000a)]
    int Left { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// Bottom and Right have no setters, unlike Top and Left, so only the top-left corner can be
    /// moved from managed code.
    /// </summary>
    [DispId(0x6002000c)]
    int Bottom { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x6002000d)]
    int Right { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(5204)]
    ChartDropZonesEnum Index { [DispId(5204), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x6002000f)]
    ChartSelectionsEnum ObjectType { [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)] get; }
  }
}
