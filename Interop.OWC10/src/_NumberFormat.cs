/*
 * Imports a COM interface whose getters return int width and height for a VARIANT value and an int
 * hDC, and whose Render draws that value. It has no InterfaceType attribute, so it defaults to
 * dual, and member order must match the native vtable. It also lacks PreserveSig, so a failing
 * HRESULT throws.
 */
namespace OWC10
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("81FDD9FE-6464-4A19-82AB-878823E85A5E"), TypeLibType(0x1050)]
    public interface _NumberFormat
    {
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Width([In] int hDC, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Height([In] int hDC, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Parameters run in this order: hDC, hDCInfo, four cx/cy ints, Left/Top/Width/Height, two
        /// alignment ints, then the value as a VARIANT.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Render([In] int hDC, [In] int hDCInfo, [In] int cx1, [In] int cy1, [In] int cx2, [In] int cy2, [In] int Left, [In] int Top, [In] int Width, [In] int Height, [In] int HorizontalAlignment, [In] int VerticalAlignment, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
