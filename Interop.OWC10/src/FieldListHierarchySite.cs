/*
 * Declares the callback interface that a client implements and passes to
 * FieldListHierarchy.SetHierarchySite. Every method except PostMSelect receives a node id and a
 * type id as plain ints, which can be turned back into objects with GetNode and GetType.
 * PreSelect, PreExpand, PreDrag, ContextMenu and KeyEvent also have an out int that the
 * implementation writes, while the Post methods and the rest return nothing.
 */
namespace OWC10 {
    using System;
    
    
    /// <summary>
    /// InterfaceType 1 is InterfaceIsIUnknown, so there is no IDispatch and there are no dispids.
    /// Calls bind by vtable slot in declaration order, so moving or inserting a method breaks every
    /// later slot. There is no PreserveSig, so an exception thrown by a managed implementation
    /// reaches the COM caller as a failing HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceType(1)]
    [global::System.Runtime.InteropServices.Guid("FA99DB40-2043-11D3-854E-00C04FAC67D7")]
    [global::System.Runtime.InteropServices.TypeLibType(272)]
    public interface FieldListHierarchySite {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreSelect(int nNodeId, int nTypeId, int nOldNodeId, int nOldTypeId, out int pfPrevent);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostSelect(int nNodeId, int nTypeId, int nOldNodeId, int nOldTypeId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreExpand(int nNodeId, int nTypeId, int fExpand, out int pfPrevent);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostExpand(int nNodeId, int nTypeId, int fExpand);

        /// <summary>
        /// Two IUnknown out parameters plus the int flag. A managed implementation must assign all
        /// three before returning, as C# requires of out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreDrag(int nNodeId, int nTypeId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppobject, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppPivotView, out int pfPrevent);

        /// <summary>
        /// UnmanagedType.Error passes hRes as a raw HRESULT int, so a failure code arrives as a
        /// number to inspect rather than as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostDrag(int nNodeId, int nTypeId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Error)] int hRes);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopulateChildren(int nNodeId, int nTypeId);

        /// <summary>
        /// hMenu arrives as an unsigned 32-bit value with no conversion, and the out int follows
        /// the same pattern as the Pre methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ContextMenu(int nNodeId, int nTypeId, [global::System.Runtime.InteropServices.In()] uint hMenu, out int pfPrevent);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoCommand(int nNodeId, int nTypeId, uint wid);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoubleClick(int nNodeId, int nTypeId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostDelete(int nNodeId, int nTypeId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostMSelect(int nSelMask);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click(int nNodeId, int nTypeId);

        /// <summary>
        /// nMsg, nwParam and nlParam are passed as 32-bit ints as is. pfStopProcessing is the out
        /// flag the implementation sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyEvent(int nNodeId, int nTypeId, int nMsg, int nwParam, int nlParam, out int pfStopProcessing);
    }
}
