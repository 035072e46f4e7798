/*
 * Declares a COM interface for one end of a segment. It gives wrapped border, interior and line
 * objects, a read-write double Value and a ValueType enum.
 */
namespace OWC10
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("186FEDB0-6FB6-11D2-A8FF-00C04FAC6830")]
    public interface ChSegmentBoundary
    {
        [DispId(5004)]
        ChBorder Border
        {
            [DispId(5004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Interior here has a different DispId than on ChPlotArea and ChPoint, so late-bound
        /// callers cannot reuse one id across these interfaces.
        /// </summary>
        [DispId(0x60030001)]
        ChInterior Interior { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)] get; }
        [DispId(0x60030002)]
        ChLine Line { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Value and ValueType are separate properties set by separate calls. Nothing in managed
        /// code makes changing both atomic, so the COM object sees one change before the other.
        /// </summary>
        [DispId(0x60030003)]
        double Value { [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60030005)]
        ChartBoundaryValueTypeEnum ValueType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)] get; [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
