/*
 * Declares a hidden, dual, non-extensible COM interface whose only member is the read-only TipText
 * property; the COM object returns that string as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)))]
    [Guid("8966D336-AACA-4ADB-9315-F3A541B16917")]
    [ComImport]
    public interface TipProvider
    {
        [DispId(1610743808)]
        string TipText { [DispId(1610743808)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

    }
}
