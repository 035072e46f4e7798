/*
 * Declares the workbook interface that the runtime binds to a COM object by the GUID below,
 * forwarding each member call to that object through its vtable or, when late bound, through
 * IDispatch by the member's DispId. The properties lead to the owning spreadsheet, the sheet,
 * window and name collections and the active sheet. Protect, Unprotect and ResetColors act on the
 * workbook inside the COM object. Optional VARIANT parameters can be left out by callers, and the
 * runtime then passes them as missing.
 */
namespace OWC10
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dual flag means calls go through vtable slots taken in declaration order, so reordering
    /// or inserting members here would send calls to the wrong slot.
    /// </summary>
    [ComImport, Guid("F5B39BA6-1480-11D3-8549-00C04FAC67D7"), TypeLibType((TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface Workbook
    {
        [DispId(0x60020000)]
        Worksheet ActiveSheet { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        Spreadsheet Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int CalculationVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        /// <summary>
        /// IndexerName exposes this indexer under the name Colors, while C# callers write
        /// workbook[index]; both accessors share one DispId and take the optional Index as a
        /// VARIANT.
        /// </summary>
        [IndexerName("Colors")]
        [DispId(0x60020003)]
        object this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Index] { [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [DispId(0x60020005)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        OWC10.Names Names { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; }
        [DispId(0x60020007)]
        Spreadsheet Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }
        [DispId(0x60020008)]
        bool ProtectStructure { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; }
        [DispId(0x60020009)]
        Sheets Sheets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; }
        [DispId(0x6002000a)]
        Windows Windows { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; }
        [DispId(0x6002000b)]
        Worksheets Worksheets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; }
        /// <summary>
        /// Each argument is an optional VARIANT; any omitted one reaches the COM object as missing
        /// rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void Protect([In, Optional, MarshalAs(UnmanagedType.Struct)] object Password, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Structure, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Windows);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        void ResetColors();
        /// <summary>
        /// An omitted Password is passed as missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        void Unprotect([In, Optional, MarshalAs(UnmanagedType.Struct)] object Password);
    }
}
