/*
 * Exposes a COM pivot-field object to .NET so callers can read and change a field's caption,
 * widths, fonts, colors, alignment, grouping, sorting, filtering and custom group members. Every
 * accessor and method is an InternalCall tagged with a DispId, so the runtime forwards each call
 * to the underlying COM object. Strings cross as BSTRs, object-typed values as VARIANTs and
 * related objects as interface pointers. Several members return or accept other interfaces
 * (PivotFont, PivotTotal, PivotFieldSet, PivotMembers, PivotMemberProperties, PivotMember), and
 * FilterContext takes another PivotField, so callers walk the pivot object graph through these
 * properties.
 */
namespace OWC10
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for when code casts it to
    /// PivotField, and ComImport means no managed class implements it. With no InterfaceType
    /// attribute the interface is treated as dual, so early-bound calls go through the vtable in
    /// declaration order. Inserting, removing or reordering any member below shifts every later
    /// slot, and calls then reach the wrong native method. The TypeLibType flags only record
    /// type-library metadata.
    /// </summary>
    [Guid("f5b39b2c-1480-11d3-8549-00c04fac67d7"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface PivotField
    {
        /// <summary>
        /// The getter and setter share one DispId, as every read-write property here does, so
        /// late-bound callers reach both through that id. On set the managed string is converted to
        /// a BSTR, and on get the BSTR returned is converted back to a string.
        /// </summary>
        [DispId(0x60020000)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This property has no setter, so assigning to it does not compile; the same holds for
        /// DataType, DataField, Type, UniqueName and the font and collection getters.
        /// </summary>
        [DispId(0x60020002)]
        string BaseName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// DataTypeEnum comes from the ADODB interop namespace, so any project using this property
        /// must also reference ADODB. The enum crosses the boundary as its integer value.
        /// </summary>
        [DispId(0x60020003)]
        DataTypeEnum DataType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }

        /// <summary>
        /// Name and UniqueName use DispIds outside the 0x6002xxxx run shared by the other members.
        /// Late-bound callers dispatch by these exact numbers, so they must not be renumbered to
        /// match the rest.
        /// </summary>
        [DispId(0x1787)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1787)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1787)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60020006)]
        int DetailWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [param: In] set; }

        [DispId(0x60020008)]
        int GroupedWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [param: In] set; }

        /// <summary>
        /// IndexerName makes this indexer appear in metadata as Subtotals instead of the default
        /// Item, while C# callers still write field[i]. The int index travels to the COM getter and
        /// setter alongside the bool value.
        /// </summary>
        [DispId(0x6002000a), IndexerName("Subtotals")]
        bool this[[In] int Subtotals] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] [param: In] set; }

        /// <summary>
        /// Only a getter is declared, so the font object itself cannot be replaced through this
        /// interface. The returned value is a runtime-callable wrapper around the COM PivotFont.
        /// </summary>
        [DispId(0x6002000c)]
        PivotFont DetailFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Colors are typed as object and marshaled as VARIANT, so the compiler accepts any value
        /// and the COM side receives whatever VARIANT type the caller's value maps to. The same
        /// applies to every other ForeColor and BackColor property here.
        /// </summary>
        [DispId(0x6002000d)]
        object DetailForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6002000f)]
        object DetailBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020011)]
        PivotHAlignmentEnum DetailHAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] [param: In] set; }

        [DispId(0x60020013)]
        PivotFont SubtotalFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020014)]
        object SubtotalForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020016)]
        object SubtotalBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020018)]
        PivotFieldGroupOnEnum GroupOn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] [param: In] set; }

        /// <summary>
        /// GroupInterval is a double, while GroupStart and GroupEnd are VARIANTs, so the bounds can
        /// carry values of types other than double.
        /// </summary>
        [DispId(0x6002001a)]
        double GroupInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] [param: In] set; }

        [DispId(0x6002001c)]
        string Expression { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6002001e)]
        string NumberFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60020020)]
        string DataField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60020021)]
        bool IsIncluded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)] [param: In] set; }

        [DispId(0x60020023)]
        PivotFieldSortDirectionEnum SortDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)] [param: In] set; }

        /// <summary>
        /// OrderedMembers, MemberCaptions, IncludedMembers, ExcludedMembers and
        /// MemberPropertiesOrder are VARIANTs. A managed array assigned to one of them is wrapped
        /// as a SAFEARRAY inside the VARIANT.
        /// </summary>
        [DispId(0x60020025)]
        object OrderedMembers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020027)]
        object MemberCaptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020029)]
        PivotFieldTypeEnum Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)] get; }

        [DispId(0x6002002a)]
        PivotFieldFilterFunctionEnum FilterFunction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)] [param: In] set; }

        [DispId(0x6002002c)]
        bool DetailAutoFit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)] [param: In] set; }

        [DispId(0x6002002e)]
        bool GroupedAutoFit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)] [param: In] set; }

        /// <summary>
        /// FieldSet is read-only and returns a PivotFieldSet interface pointer, giving callers a
        /// path from a field back to its set.
        /// </summary>
        [DispId(0x60020030)]
        PivotFieldSet FieldSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020031)]
        bool Expanded { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)] [param: In] set; }

        /// <summary>
        /// SortOn and FilterOn carry a PivotTotal as an interface pointer in both directions. A
        /// managed null is passed as a null interface pointer.
        /// </summary>
        [DispId(0x60020033)]
        PivotTotal SortOn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60020035)]
        object SortOnScope { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020037)]
        bool IsHyperlink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)] [param: In] set; }

        [DispId(0x1786)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1786)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x6002003a)]
        object GroupStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6002003c)]
        object GroupEnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6002003e)]
        object IncludedMembers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020040)]
        object ExcludedMembers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020040)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020040)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020042)]
        PivotMemberProperties MemberProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020042)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020043)]
        object MemberPropertiesOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020045)]
        int PropertyCaptionWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)] [param: In] set; }

        [DispId(0x60020047)]
        int GroupedHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047)] [param: In] set; }

        [DispId(0x60020049)]
        int PropertyValueWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049)] [param: In] set; }

        [DispId(0x6002004b)]
        int PropertyHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004b)] [param: In] set; }

        /// <summary>
        /// FilterContext is typed as PivotField itself, so one field's filter can point at another
        /// field. The value is marshaled as an interface pointer like SortOn.
        /// </summary>
        [DispId(0x6002004d)]
        PivotField FilterContext { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004d)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6002004f)]
        PivotTotal FilterOn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004f)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60020051)]
        object FilterOnScope { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020051)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020051)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020053)]
        object FilterFunctionValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020053)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020053)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020055)]
        PivotFont GroupedFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020055)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020056)]
        object GroupedForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020056)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020056)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020058)]
        object GroupedBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020058)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020058)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x6002005a)]
        PivotHAlignmentEnum GroupedHAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005a)] [param: In] set; }

        /// <summary>
        /// Parent and varChildMembers are VARIANTs, so either can hold a single object or an array.
        /// Because bstrCaption has a C# default, callers may omit it and the compiler inserts the
        /// default at the call site. None of the methods use PreserveSig, so a failing HRESULT from
        /// the COM side is thrown as an exception and no PivotMember is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PivotMember AddCustomGroupMember([In, MarshalAs(UnmanagedType.Struct)] object Parent, [In, MarshalAs(UnmanagedType.Struct)] object varChildMembers, [In, MarshalAs(UnmanagedType.BStr)] string bstrCaption = "");

        /// <summary>
        /// The member to delete is passed as a VARIANT, not typed as PivotMember, so a mismatched
        /// value compiles and any failure surfaces only as an exception at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005d)]
        void DeleteCustomGroupMember([In, MarshalAs(UnmanagedType.Struct)] object CustomGroupMember);

        /// <summary>
        /// CustomGroupMembers returns a read-only PivotMembers collection interface.
        /// </summary>
        [DispId(0x6002005e)]
        PivotMembers CustomGroupMembers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005e)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DefaultValue is a read-write VARIANT, so its type is not fixed by this declaration.
        /// </summary>
        [DispId(0x6002005f)]
        object DefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005f)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005f)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020061)]
        PivotFont SubtotalLabelFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020061)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020062)]
        object SubtotalLabelForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020062)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020062)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020064)]
        object SubtotalLabelBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020064)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020064)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// SubtotalLabelHAlignment uses the same PivotHAlignmentEnum as DetailHAlignment and
        /// GroupedHAlignment. It is the last slot declared, and the whole sequence ending here must
        /// match the COM vtable.
        /// </summary>
        [DispId(0x60020066)]
        PivotHAlignmentEnum SubtotalLabelHAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020066)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020066)] [param: In] set; }
    }
}
