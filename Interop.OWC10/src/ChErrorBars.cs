/*
 * Exposes a COM error-bar object belonging to one ChSeries. EndStyle, Direction, Amount, Include
 * and Type are read-write settings, and Line returns the object that formats the bar lines.
 * SetData writes a source index and a reference for one ChartErrorBarCustomValuesEnum dimension.
 * GetDataReference, GetDataSourceIndex and GetData read values back for a dimension of that same
 * enum.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using OWC10;

namespace OWC10
{
  [ComImport]
  [Guid("F5B39AEB-1480-11D3-8549-00C04FAC67D7")]
  [TypeLibType(0x10c0)]
  public interface ChErrorBars
  {
    [DispId(0x60020000)]
    ChartEndStyleEnum EndStyle { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x60020002)]
    ChartErrorBarDirectionEnum Direction { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }

    [DispId(5204)]
    int Index { [DispId(5204), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(5205)]
    ChLine Line { [DispId(5205), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(5201)]
    ChSeries Parent { [DispId(5201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Amount is a double passed unchanged across the boundary, and no range is enforced on the
    /// managed side.
    /// </summary>
    [DispId(0x60020007)]
    double Amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x60020009)]
    ChartErrorBarIncludeEnum Include { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [param: In] set; }

    [DispId(0x6002000b)]
    ChartErrorBarTypeEnum Type { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] [param: In] set; }

    /// <summary>
    /// DataReference is marshaled as a VARIANT and marked Optional, so it may be omitted.
    /// DataSourceIndex is a plain int chosen by the caller.
    /// </summary>
    [DispId(0x6002000d)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetData([In] ChartErrorBarCustomValuesEnum Dimension, [In] int DataSourceIndex, [MarshalAs(UnmanagedType.Struct), Optional, In] object DataReference);

    /// <summary>
    /// GetDataReference and GetDataSourceIndex each take one dimension of the enum SetData takes
    /// and return a single value, a BSTR string or an int.
    /// </summary>
    [DispId(0x6002000e)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetDataReference([In] ChartErrorBarCustomValuesEnum ErrorBarDirection);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(0x6002000f)]
    int GetDataSourceIndex([In] ChartErrorBarCustomValuesEnum ErrorBarDirection);

    /// <summary>
    /// GetData returns two values at once through object out parameters, each filled from a
    /// VARIANT, so the caller must unbox them. The parameter named DataSourceIndex is an object
    /// here rather than the int SetData accepts.
    /// </summary>
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020010)]
    void GetData([In] ChartErrorBarCustomValuesEnum ErrorBarDirection, [MarshalAs(UnmanagedType.Struct)] out object DataSourceIndex, [MarshalAs(UnmanagedType.Struct)] out object DataReference);

    [DispId(5036)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Select();

    [DispId(0x60020012)]
    int Top { [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x60020013)]
    int Left { [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x60020014)]
    int Bottom { [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x60020015)]
    int Right { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)] get; }

    [DispId(0x60020016)]
    ChartSelectionsEnum ObjectType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; }
  }
}
