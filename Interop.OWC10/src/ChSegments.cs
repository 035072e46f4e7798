/*
 * Declares a COM collection of segments that can be counted, grown with Add, shrunk with Delete
 * and indexed by int.
 */
namespace OWC10
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("BEAE3F41-6FB5-11D2-A8FF-00C04FAC6830")]
    public interface ChSegments
    {
        [DispId(0x60030000)]
        int Count { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5201)]
        ChFormatMap Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(5201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Add takes no arguments and returns the new segment as a wrapped interface, which is then
        /// configured through that wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ChSegment Add();
        /// <summary>
        /// The COM object checks the base and bounds of this int index, and an out-of-range index
        /// comes back as an exception.
        /// </summary>
        [DispId(5202), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);

        /// <summary>
        /// This collection does not implement IEnumerable, so it is walked by index up to Count
        /// rather than with foreach.
        /// </summary>
        [DispId(0)]
        ChSegment this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
