/*
 * Declares a hidden, dual COM interface with a single method, Highlight, that hands a ViewSurface
 * object to the COM implementation; the runtime routes the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)))]
    [Guid("58573A80-5025-11D3-BE84-0050041DB15A")]
    [ComImport]
    public interface SelectionHighlight
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Highlight([MarshalAs(UnmanagedType.Interface)] ViewSurface ViewSurface);
    }
}
