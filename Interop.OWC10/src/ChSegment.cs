/*
 * Declares a COM interface for one segment: two read-only boundary objects, plus three flags and a
 * division count that can be read and written. Every access is forwarded to the COM object.
 */
namespace OWC10
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("EB509C25-4748-4D52-A6FE-137BA0642027")]
    public interface ChSegment
    {
        /// <summary>
        /// Begin and End each return a wrapped ChSegmentBoundary. This interface has no setter for
        /// either, so a boundary is changed through the returned object.
        /// </summary>
        [DispId(0x60030000)]
        ChSegmentBoundary Begin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        ChSegmentBoundary End { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030002)]
        bool HasAbsoluteLabels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [param: In] set; }
        [DispId(0x60030004)]
        bool HasDiscreteDivisions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] [param: In] set; }
        [DispId(0x60030006)]
        bool HasAutoDivisions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] get; [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Divisions is a plain int with no managed range check, so zero, negative or very large
        /// counts reach the COM object unchanged and any rejection arrives as an exception. How it
        /// interacts with HasAutoDivisions is decided by the COM object.
        /// </summary>
        [DispId(0x60030008)]
        int Divisions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)] get; [param: In] [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
