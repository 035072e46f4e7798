/*
 * Declares a COM interface that the runtime binds to an existing chart object rather than
 * implementing it in managed code. Every member is marked InternalCall with runtime-supplied code,
 * so each call is forwarded to the COM object behind a runtime-callable wrapper. The getters hand
 * back further wrapped interfaces: border, interior, parent chart and three surfaces. Four int
 * properties are read and written directly, and five void methods act on the object with no
 * result. No state is kept on the managed side, so each property read goes to the COM object
 * again.
 */
namespace OWC10
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual and dispatchable means calls can be early-bound through the vtable, in member
    /// declaration order, or late-bound through IDispatch by each member's DispId. Non-extensible
    /// means no members are added at run time. Reordering members here shifts vtable slots and
    /// sends early-bound calls to the wrong method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F5B39ABA-1480-11D3-8549-00C04FAC67D7")]
    [ComImport]
    public interface ChPlotArea
    {
        [DispId(5004)]
        ChBorder Border
        {
            // The result is marshalled as a COM interface pointer and wrapped, so callers get a
            // ChBorder they can call into. No member uses PreserveSig, so a failing HRESULT from
            // any getter, setter or method surfaces as an exception.
            [DispId(5004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(5007)]
        ChInterior Interior
        {
            [DispId(5007)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(5201)]
        ChChart Parent
        {
            [DispId(5201)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These parameterless void methods act wholly inside the COM object. Int values read from
        /// Top, Left, Bottom or Right before the call are copies and are not refreshed afterwards.
        /// </summary>
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlipHorizontal();
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlipVertical();
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateClockwise();
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateCounterClockwise();
        [DispId(5036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();

        /// <summary>
        /// Top, Left, Bottom and Right are four independent int properties, each with one DispId
        /// shared by its getter and setter. Setting one changes nothing on the managed side, and
        /// any range check happens in the COM object.
        /// </summary>
        [DispId(0x60030008)]
        int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60030008)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60030008)]
            set;
        }
        [DispId(0x6003000a)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6003000a)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6003000a)]
            set;
        }
        [DispId(0x6003000c)]
        int Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6003000c)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6003000c)]
            set;
        }
        [DispId(0x6003000e)]
        int Right
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6003000e)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6003000e)]
            set;
        }
        /// <summary>
        /// BackWall, SideWall and Floor each return a separately wrapped ChSurface that is fetched
        /// anew from the COM object on every read.
        /// </summary>
        [DispId(0x60030010)]
        ChSurface BackWall
        {
            [DispId(0x60030010)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x60030011)]
        ChSurface SideWall
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x60030011)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x60030012)]
        ChSurface Floor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60030012)]
            get;
        }
        [DispId(0x60030013)]
        ChartSelectionsEnum ObjectType
        {
            [DispId(0x60030013)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
