/*
 * Declares the COM dual interface for a worksheet's protection settings. Application and Parent
 * are read-only links back to the spreadsheet and the worksheet, Enabled is a boolean flag, and a
 * set of boolean Allow flags covers row, column, sort, filter and heading operations. No accessor
 * has a managed body; the runtime forwards each get and set to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
    /// <summary>   Protection.    </summary>
    [ComImport]
    [Guid("F5B39B3D-1480-11D3-8549-00C04FAC67D7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Protection
    {
        /// <summary>
        /// Because the interface is dual, early-bound calls go through the vtable, so declaration
        /// order must match the COM layout, with each getter before its setter; the dispatch ids
        /// are used for late-bound calls through IDispatch.
        /// </summary>
        [DispId(0x60020000)]
        Spreadsheet Application
        {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent is marshalled as an interface pointer, so callers get a typed Worksheet instead
        /// of a late-bound object.
        /// </summary>
        [DispId(0x60020001)]
        Worksheet Parent
        {
            [DispId(0x60020001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A property's getter and setter share one dispatch id, and IDispatch tells them apart by
        /// invoke kind (get or put). From here the ids rise by two per property (0x60020002,
        /// 0x60020004 and so on), so a new member must not reuse one.
        /// </summary>
        [DispId(0x60020002)]
        bool Enabled
        {
            // A bool in a COM interface is marshalled as VARIANT_BOOL by default, so true crosses
            // as -1 and false as 0.
            [DispId(0x60020002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The In attribute marshals the value only into the call.
            [DispId(0x60020002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60020004)]
        bool AllowFormattingRows
        {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60020006)]
        bool AllowFormattingColumns
        {
            [DispId(0x60020006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60020008)]
        bool AllowInsertingRows
        {
            [DispId(0x60020008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6002000a)]
        bool AllowInsertingColumns
        {
            [DispId(0x6002000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6002000c)]
        bool AllowDeletingRows
        {
            [DispId(0x6002000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6002000e)]
        bool AllowDeletingColumns
        {
            [DispId(0x6002000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60020010)]
        bool AllowSorting
        {
            [DispId(0x60020010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60020012)]
        bool AllowFiltering
        {
            [DispId(0x60020012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// As the last pair, this getter and setter hold the final two vtable slots; new members
        /// belong after them so earlier slots stay put.
        /// </summary>
        [DispId(0x60020014)]
        bool AllowHeadingRename
        {
            [DispId(0x60020014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
