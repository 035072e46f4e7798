/*
 * Declares a hidden COM interface for text formatting: two colors, a horizontal alignment, a
 * number format string and a read-only PivotFont. It is bound as IUnknown-based, so calls go
 * through vtable slots in declaration order rather than through the DispIds. Reordering the
 * members would break the binding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)))]
    [Guid("58573A81-5025-11D3-BE84-0050041DB15A")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface TextFormat
    {
        /// <summary>
        /// The colors are VARIANTs, so a get returns a boxed value and a set accepts any value the
        /// COM side takes; the getter and setter share one DispId.
        /// </summary>
        [DispId(1610678272)]
        object ForeColor { [DispId(1610678272)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610678272)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1610678274)]
        object BackColor { [DispId(1610678274)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1610678274)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1610678276)]
        PivotHAlignmentEnum HorizontalAlignment { [DispId(1610678276)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1610678276)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }
        /// <summary>
        /// Passed in both directions as a BSTR.
        /// </summary>
        [DispId(1610678278)]
        string NumberFormat { [DispId(1610678278)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610678278)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Get-only: the font is changed through the returned PivotFont object.
        /// </summary>
        [DispId(1610678280)]
        PivotFont Font { [DispId(1610678280)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

    }
}
