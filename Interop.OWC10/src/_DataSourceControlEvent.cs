/*
 * Declares an imported COM notification interface. InterfaceType 2 makes it IDispatch-only, so
 * each call arrives through Invoke and is matched by its DispId, not by member order. TypeLibType
 * 0x1000 is the dispatchable flag. Every method takes one DSCEventInfo interface pointer,
 * marshaled in only, and returns nothing. Each delegate type named
 * _DataSourceControlEvent_*EventHandler repeats one of these signatures exactly.
 */
namespace OWC10
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM finds this interface by its Guid, so changing the value breaks that match.
    /// </summary>
    [ComImport, Guid("F5B39A9B-1480-11D3-8549-00C04FAC67D7"), TypeLibType(0x1000), InterfaceType(2)]
    public interface _DataSourceControlEvent
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means these methods have no managed body and
        /// the runtime supplies the stub; PreserveSig keeps each signature exactly as declared.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x270)]
        void Current([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        /// <summary>
        /// BeforeExpand is 0x272, not 0x271, because no member here uses 0x271; never derive an id
        /// from a member's position.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x272)]
        void BeforeExpand([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x273)]
        void BeforeCollapse([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x274)]
        void BeforeFirstPage([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x275)]
        void BeforePreviousPage([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        /// <summary>
        /// 630 is written in decimal but equals 0x276, so the four page methods hold the
        /// consecutive ids 0x274 through 0x277.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(630)]
        void BeforeNextPage([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x277)]
        void BeforeLastPage([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x278)]
        void DataError([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x279)]
        void DataPageComplete([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27a)]
        void BeforeInitialBind([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27b)]
        void RecordsetSaveProgress([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        /// <summary>
        /// The record-change methods fill 0x27c to 0x282 in one unbroken run: AfterDelete,
        /// AfterInsert, AfterUpdate, then BeforeDelete, BeforeInsert, BeforeOverwrite,
        /// BeforeUpdate.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27c)]
        void AfterDelete([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27d)]
        void AfterInsert([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27e)]
        void AfterUpdate([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27f)]
        void BeforeDelete([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x280)]
        void BeforeInsert([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x281)]
        void BeforeOverwrite([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x282)]
        void BeforeUpdate([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x283)]
        void Dirty([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x284)]
        void RecordExit([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        /// <summary>
        /// The ids jump from RecordExit at 0x284 to Undo at 0x287, so no member here uses 0x285 or
        /// 0x286.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x287)]
        void Undo([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
        /// <summary>
        /// Focus has the highest id in this interface, 0x288 (648).
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x288)]
        void Focus([In, MarshalAs(UnmanagedType.Interface)] DSCEventInfo DSCEventInfo);
    }
}
