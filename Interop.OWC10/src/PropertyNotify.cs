/*
 * Declares a hidden COM dual interface with one callback that reports a property change on a
 * dispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
    /// <summary>   Property notify.  </summary>
    [ComImport]
    [Guid("7BB4EDA1-862A-4AB2-92F2-557E1BAB3408")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface PropertyNotify
    {
        /// <summary>
        /// The object arrives as an IDispatch pointer, and the property arrives as its numeric
        /// dispatch id rather than a name.
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPropertyChange([MarshalAs(UnmanagedType.IDispatch)] object Object, int dispid);
    }
}
