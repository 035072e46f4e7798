/*
 * Declares COM interop types that let managed code reach pivot-table detail cells through their
 * COM interfaces. Two int-valued enums name edit and export states. PivotDetailCell exposes one
 * cell's value, text, position, size and linked objects, and PivotDetailRange returns the corner
 * detail cells of a range with its cell and fields. No accessor has a managed body; the runtime
 * forwards each call to the underlying COM object.
 */
namespace OWC10
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// PivotEditMode enum
    /// </summary>
    public enum PivotEditModeEnum
    {
        /// <summary>
        /// The values are passed to COM as plain integers, so they must match the type library's
        /// numbers.
        /// </summary>
        plEditNone = 0,
		plEditInProgress = 1,
		
    }

    /// <summary>
    /// PivotExportAction enum
    /// </summary>
    public enum PivotExportActionEnum
    {
        /// <summary>
        /// Like the edit-mode values, these travel as integers and must match the type library.
        /// </summary>
        plExportActionNone = 0,
		plExportActionOpenInExcel = 1,
    }
	
    /// <summary>
    /// PivotDetailCell interface
    /// </summary>
    [ComImport()]
    [Guid("f5b39b48-1480-11d3-8549-00c04fac67d7")]
    [TypeLibType(0x0040 | 0x0080 | 0x1000)]
    [DefaultMember("Value")]
    public interface PivotDetailCell
    {
        /// <summary>
        /// DispId 0, together with DefaultMember("Value"), makes Value the default member, so
        /// late-bound callers reading the object itself get this VARIANT-marshalled value.
        /// </summary>
        [DispId(0)]
        object Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The setter takes its argument as an input VARIANT, so any boxed value is converted
            // by the marshaller before COM sees it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }

        /// <summary>
        /// The text is returned as a BSTR and marshalled to a managed string.
        /// </summary>
        [DispId(0x60020002)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020003)]
        PivotCell Cell
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x60020004)]
        PivotField Field
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// For a dual, dispatchable interface the declaration order fixes the vtable slots, so
        /// reordering or inserting members would route calls to the wrong methods.
        /// </summary>
        [DispId(0x60020005)]
        int Row
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020006)]
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020007)]
        int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020008)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020009)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x6002000a)]
        int Column
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x6002000b)]
        PivotHyperlink Hyperlink
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The bookmark comes back as a VARIANT, so its managed type depends on what the COM object
        /// returns.
        /// </summary>
        [DispId(0x6002000c)]
        object Bookmark
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }

    /// <summary>
    /// PivotDetailRange interface
    /// </summary>
    [ComImport()]
    [Guid("f5b39b47-1480-11d3-8549-00c04fac67d7")]
    [TypeLibType(0x0040 | 0x0080 | 0x1000)]
    public interface PivotDetailRange
    {
        [DispId(0x60020000)]
        PivotCell Cell
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// TopLeft and BottomRight return PivotDetailCell objects, which give the range's extent
        /// through their Row, Column and position members.
        /// </summary>
        [DispId(0x60020001)]
        PivotDetailCell TopLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x60020002)]
        PivotDetailCell BottomRight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// TypeLibFunc(65) marks this getter hidden and restricted in the type library, although it
        /// stays callable from managed code.
        /// </summary>
        [DispId(0x60020003)]
        PivotFields Fields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(65)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
