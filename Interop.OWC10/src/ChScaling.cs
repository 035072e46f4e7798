/*
 * Declares a COM interface of read-write scale settings: three flags, five doubles and two enum
 * values. Each get or set is forwarded to the COM object on every call. No relation between the
 * values, such as Minimum lying below Maximum, is checked in managed code.
 */
namespace OWC10
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F5B39ABB-1480-11D3-8549-00C04FAC67D7")]
    public interface ChScaling
    {
        /// <summary>
        /// By default a bool in a COM interface marshals as VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [DispId(0x60030000)]
        bool HasAutoMaximum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [param: In] set; }
        [DispId(0x60030002)]
        bool HasAutoMinimum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] get; [param: In] [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030004)]
        bool HasSplit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] set; }
        [DispId(0x60030006)]
        double LogBase { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] set; }
        /// <summary>
        /// Maximum and Minimum are set independently with no managed check. The COM object decides
        /// whether setting one affects HasAutoMaximum or HasAutoMinimum and what a reversed pair
        /// does, and a rejected value returns as an exception.
        /// </summary>
        [DispId(0x60030008)]
        double Maximum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)] get; [param: In] [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6003000a)]
        double Minimum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)] [param: In] set; }
        [DispId(0x6003000c)]
        ChartScaleOrientationEnum Orientation { [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Orientation and Type take enum values. C# does not stop a value outside the enum's
        /// defined members, so such a value is passed through to the COM object unchanged.
        /// </summary>
        [DispId(0x6003000e)]
        ChartScaleTypeEnum Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)] set; }
        /// <summary>
        /// SplitMaximum and SplitMinimum are plain doubles like Maximum and Minimum, and no managed
        /// code ties them to HasSplit.
        /// </summary>
        [DispId(0x60030010)]
        double SplitMaximum { [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60030010)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030012)]
        double SplitMinimum { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)] set; [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
