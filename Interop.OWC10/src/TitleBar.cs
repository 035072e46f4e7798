/*
 * Declares managed views of COM types for a spreadsheet component, so .NET code can call them
 * through runtime-callable wrappers: a title bar interface, an underline style enumeration and two
 * hidden drawing interfaces. None of the members has a managed body. Each accessor or method is
 * marked InternalCall with a Runtime code type, so the CLR forwards the call to the underlying COM
 * object. ViewObject.Draw receives a ViewSurface, which offers primitives for rectangles, lines,
 * text and pictures. ComImport interfaces bind by vtable slot, so members must stay in their
 * declared order.
 */
namespace OWC10
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    #region TitleBars

    /// <summary>
    /// This is a dual, non-extensible interface, so callers can bind early through the vtable or
    /// late through the DispIds. The GUID and every DispId must therefore match the type library
    /// exactly.
    /// </summary>
    [Guid("F5B39B0B-1480-11D3-8549-00C04FAC67D7"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface TitleBar
    {
        /// <summary>
        /// Application and Parent both return a Spreadsheet, but under different DispIds.
        /// </summary>
        [DispId(1610743808)]
        OWC10.Spreadsheet Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743809)]
        string Caption
        {
            // The caption crosses the boundary as a BSTR in both directions, and the setter's
            // argument is marked In only.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            DispId(1610743809)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743811)]
        OWC10.Font Font
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743812)]
        Interior Interior
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743813)]
        OWC10.Spreadsheet Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Without a MarshalAs attribute, this bool uses the default COM interface marshaling,
        /// which is VARIANT_BOOL.
        /// </summary>
        [DispId(1610743814)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            DispId(1610743814)][param: In]
            set;
        }
    }

    #endregion

    #region Enums
    /// <summary>
    /// The members are listed out of numeric order, but COM sees only their values: None 0, Single
    /// 1, Double 2, SingleAccounting 3, DoubleAccounting 4.
    /// </summary>
    [Guid("F5B39A98-1480-11D3-8549-00C04FAC67D7")]
    public enum UnderlineStyleEnum
    {
        owcUnderlineStyleDouble = 2,
        owcUnderlineStyleDoubleAccounting = 4,
        owcUnderlineStyleNone = 0,
        owcUnderlineStyleSingle = 1,
        owcUnderlineStyleSingleAccounting = 3
    }
    #endregion

    #region ViewObjects

    /// <summary>
    /// The FHidden flag keeps this interface out of type browsers, while FDispatchable and FDual
    /// still allow both late and early binding.
    /// </summary>
    [Guid("8C950530-C84C-11D2-8F2D-00600893B533"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), ComImport]
    public interface ViewObject
    {
        /// <summary>
        /// The first four coordinates are the same cx1 to cy2 quartet that the ViewSurface drawing
        /// calls take, so Draw can pass them straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
        DispId(1610743808)]
        void Draw([In, MarshalAs(UnmanagedType.Interface)] ViewSurface Surface, [In] int cx1, [In] int cy1, [In] int cx2, [In] int cy2, [In] int Left, [In] int Top, [In] int Width, [In] int Height);
        /// <summary>
        /// IndexerName renames the indexer to Query instead of Item. A C# caller writes view[x, y],
        /// and the result arrives marshaled as IDispatch and typed as object.
        /// </summary>
        [DispId(1610743809), IndexerName("Query")]
        object this[[In] int x, [In] int y] { 
            [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
            get;
         }
    }

    /// <summary>
    /// InterfaceIsIUnknown means the wrapper calls this interface only through its vtable. The
    /// DispIds play no part in managed binding, and the declaration order alone fixes the slot each
    /// call uses.
    /// </summary>
    [Guid("EE658610-D8B3-11D2-8F30-00600893B533"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ViewSurface
    {

        /// <summary>
        /// The device-context handles are exposed as 32-bit ints.
        /// </summary>
        [DispId(1610678272)]
        int hDC
        {
            [DispId(1610678272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        [DispId(1610678273)]
        int hDCInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678273)]
            get;
        }

        /// <summary>
        /// The Color argument is an unsigned 32-bit value passed as is to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
        DispId(1610678274)]
        void Rectangle([In] int cx1, [In] int cy1, [In] int cx2, [In] int cy2, [In] int Left, [In] int Top, [In] int Width, [In] int Height, [In] uint Color);
        [DispId(1610678275), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Line([In] int cx1, [In] int cy1, [In] int cx2, [In] int cy2, [In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] uint Color);
        /// <summary>
        /// This indexer is named AlphaBlend and maps one uint color to another. It is reached in C#
        /// as surface[color].
        /// </summary>
        [DispId(1610678276), IndexerName("AlphaBlend")]
        uint this[[In] uint Color] { 
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            DispId(1610678276)]
            get;
         }
        /// <summary>
        /// Text is marshaled as a VARIANT, so any value that the interop layer can convert to a
        /// VARIANT may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678277)]
        void Text([In] int cx1, [In] int cy1, [In] int cx2, [In] int cy2, [In] int Left, [In] int Top, [In] int Width, [In] int Height, [In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat, [In, MarshalAs(UnmanagedType.Struct)] object Text);
        /// <summary>
        /// The SpecialName get_ methods are parameterized property getters that C# cannot declare
        /// as named properties, so they appear as ordinary methods. For example,
        /// get_TextHeight(format, text) returns the height for that text in that format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678278), SpecialName]
        int get_TextHeight([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat, [In, MarshalAs(UnmanagedType.Struct)] object Text);
        [SpecialName, DispId(1610678279), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TextWidth([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat, [In, MarshalAs(UnmanagedType.Struct)] object Text);
        [DispId(1610678280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Picture([In] int cx1, [In] int cy1, [In] int cx2, [In] int cy2, [In] int Left, [In] int Top, [In] int Width, [In] int Height, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Picture);
        /// <summary>
        /// PictureMasked takes a second IPictureDisp as the mask beside the picture.
        /// </summary>
        [DispId(1610678281), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PictureMasked([In] int cx1, [In] int cy1, [In] int cx2, [In] int cy2, [In] int Left, [In] int Top, [In] int Width, [In] int Height, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Picture, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Mask);
        /// <summary>
        /// This getter also takes a picture and a mask, but returns a new IPictureDisp instead of
        /// drawing.
        /// </summary>
        [DispId(1610678282), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp get_PictureAlphaBlended([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Picture, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Mask);
        /// <summary>
        /// TypeLibFunc Restricted marks ScaleX and ScaleY as restricted in the type library, which
        /// late-binding clients such as script hosts typically cannot call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678283), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        int get_ScaleX([In] int x);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678284), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        int get_ScaleY([In] int y);
    }
    #endregion

    #pragma warning restore 1591
}
