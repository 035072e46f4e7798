/*
 * Declares the managed side of two COM interfaces, one for a single worksheet and one for a
 * collection of worksheets, plus four enumerations of fixed numeric constants used with
 * spreadsheet objects. Neither interface has a managed body: each is marked ComImport, and its
 * members are InternalCall, so the runtime forwards every call to a native object the caller
 * already holds. Data crosses the boundary in three forms. Parameters of type object marked Struct
 * travel as VARIANTs, strings travel as BSTRs, and interface-typed results come back as interface
 * pointers. Objects reached through one interface lead to others, such as a sheet's Parent
 * workbook, its Range results, or a collection item cast to Worksheet. The order of members inside
 * each interface fixes its vtable layout, so that order must be preserved.
 */
namespace OWC10 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Worksheet Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39A88-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface Worksheet {
        
        /// <summary>
        /// The interface's type flags 4288 are TypeLibTypeFlags FDispatchable (4096),
        /// FNonExtensible (128) and FDual (64) added together. As a dual interface it can be called
        /// through the vtable or late-bound through IDispatch. The runtime assigns vtable slots in
        /// declaration order, and each property accessor takes its own slot. Inserting, removing or
        /// reordering any member here therefore shifts every later call onto the wrong native
        /// function. The DispIds number the same members for late-bound callers. They rise by one
        /// after a method or read-only property and by two after a property with a setter:
        /// AutoFilterMode at 1610743824 is followed by Cells at 1610743826.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// None of these signatures is marked PreserveSig. A failing HRESULT from the native object
        /// is therefore turned into a managed exception, usually a COMException, rather than being
        /// returned to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Calculate();
        
        /// <summary>
        /// Both positions are optional VARIANTs passed by value. A C# caller can leave either one
        /// out, and the compiler then supplies Type.Missing, which reaches the native side as a
        /// parameter that was not supplied. Nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Before, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object After);
        
        /// <summary>
        /// This member shares its name with Worksheets.Delete but is a separate entry with its own
        /// id (1610743811 here, 1610743817 there). Late-bound code must use the id of the interface
        /// it actually holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Flag 64 is TypeLibFuncFlags.FHidden, which hides the method from object browsers without
        /// making it uncallable. It still occupies its vtable slot and id 1610743812, so it must
        /// stay declared to keep every later slot aligned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DumpStringTable();
        
        /// <summary>
        /// DispId -5 is the standard DISPID_EVALUATE, and flag 1024 is
        /// TypeLibFuncFlags.FNonBrowsable. The member sits in the position between ids 1610743812
        /// and 1610743814, where the run would otherwise place 1610743813. It keeps that vtable
        /// position even though its dispatch id breaks the sequence. The expression and the result
        /// are both VARIANTs, so the runtime type of the result depends entirely on what the native
        /// object returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1024)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object _Evaluate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Expression);
        
        /// <summary>
        /// This has the same signature as _Evaluate but an ordinary, browsable id. The returned
        /// object can be any VARIANT-compatible value, so test its type or cast it before use; a
        /// wrong cast fails at runtime, not at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Evaluate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Expression);
        
        /// <summary>
        /// This mirrors the two optional by-value VARIANT positions of Copy. Worksheets.Move below
        /// has the same shape for the collection, under id 1610743818.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Before, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object After);
        
        /// <summary>
        /// Unlike Copy and Move, both arguments here are ref VARIANTs. The In attribute limits
        /// marshaling to the inbound direction, so the marshaler does not copy values back into the
        /// caller's variables. Because the interface is ComImport, C# lets callers drop the ref
        /// keyword and pass plain values, or omit either optional argument altogether.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paste([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Destination, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Link);
        
        /// <summary>
        /// The method takes sixteen optional ref VARIANTs in a fixed positional order. When
        /// supplying only a few, use named arguments or Type.Missing for the skipped positions.
        /// Every position is typed object, so a value placed in the wrong position compiles without
        /// complaint and sets a different option. Password is carried across the boundary as a
        /// VARIANT like the others, and Unprotect below takes it in the same form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Protect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DrawingObjects, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Contents, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Scenarios, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UserInterfaceOnly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowFormattingCells, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowFormattingColumns, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowFormattingRows, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowInsertingColumns, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowInsertingRows, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowInsertingHyperlinks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowDeletingColumns, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowDeletingRows, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowSorting, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowFiltering, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AllowUsingPivotTableReports);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Replace is a single optional ref VARIANT here, whereas Worksheets.Select takes Replace
        /// by value. Code moved between the two interfaces must adjust the argument form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Replace);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAllData();
        
        /// <summary>
        /// Password is an optional ref VARIANT, inbound only as in Protect. Leave it out or pass
        /// Type.Missing when no value is given. The read-only ProtectContents and ProtectionMode
        /// properties below expose state but cannot change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unprotect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Password);
        
        /// <summary>
        /// Only a getter is declared, so assigning to this property does not compile.
        /// Worksheets.Application returns the same Spreadsheet type, so both a sheet and the
        /// collection lead to the same kind of object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        Spreadsheet Application {
            // Each accessor repeats the property's DispId and carries its own return marshaling.
            // Interface marshaling hands back a runtime-callable wrapper typed as Spreadsheet
            // rather than an untyped object.
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        AutoFilter AutoFilter {
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// No MarshalAs is given on the accessors, so the COM default for bool applies, which is
        /// the two-byte VARIANT_BOOL. Under that convention true travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        bool AutoFilterMode {
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter keeps the getter's DispId. Late-bound callers tell the two apart by the
            // invoke kind, property get versus property put, not by the id.
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Cells, Columns, Rows and UsedRange all return Range interfaces through getters alone and
        /// take no arguments. The Range indexer further down is the member that takes arguments to
        /// choose an area.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        Range Cells {
            [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        Range Columns {
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// String properties such as this one marshal as BSTR in both directions. Assigning null
        /// sends a null BSTR, and the native object decides how to treat that compared with an
        /// empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        string CommandText {
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is another BSTR get/set pair. Its id sits two above CommandText's because
        /// CommandText also has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        string ConnectionString {
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The ComAliasName records that the type library declares this value under the alias
        /// msdatasrc.DataMember. To .NET code it is just a string marshaled as BSTR. The alias is
        /// repeated on the getter's return and on the setter's parameter, so tools that read any
        /// one of the three see it.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("msdatasrc.DataMember")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        string DataMember {
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("msdatasrc.DataMember")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("msdatasrc.DataMember")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        bool EnableAutoFilter {
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Unlike AutoFilterMode and EnableAutoFilter, this property has only a getter. Accordingly
        /// the id advances by just one, from 1610743836 to Index at 1610743837.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        bool FilterMode {
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only 32-bit integer. Whether the numbering starts at 0 or 1 is decided by
        /// the native object and is not shown here, so check it before pairing this value with
        /// other positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This boolean is settable and marshals as VARIANT_BOOL, like AutoFilterMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        bool IsDataBound {
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Renaming a sheet goes through this BSTR setter. The next member, Names, is a separate
        /// property returning an interface despite the similar identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property and its type share the identifier Names, which C# allows. In member access
        /// such as sheet.Names, the identifier resolves to the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        Names Names {
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Next and Previous both return Worksheet, so a caller can step to a neighbouring sheet
        /// without going through the collection. What they return beyond the last or the first
        /// sheet is decided by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        Worksheet Next {
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The owner is typed as Workbook here and also in Worksheets.Parent, so both paths lead
        /// back to the same kind of object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        Workbook Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        Worksheet Previous {
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property has no setter. Within this interface, the only members that take
        /// protection arguments are Protect, which has Contents among its options, and Unprotect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        bool ProtectContents {
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like Names, this property shares its identifier with its return type. It is read-only
        /// and returns a Protection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        Protection Protection {
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        bool ProtectionMode {
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear to other .NET languages and to reflection as a
        /// property named Range, with accessor get_Range. C# code writes it as sheet[cell1] or
        /// sheet[cell1, cell2]. Cell1 is required and Cell2 is marked Optional. Both are VARIANTs,
        /// so the compiler accepts any value, and an address the native object rejects fails at
        /// runtime as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Range")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        Range this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Cell1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Cell2] {
            [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        Range Rows {
            [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// StandardHeight is read-only, while StandardWidth below is settable. Both are doubles
        /// passed as 8-byte floating-point values, in whatever units the native object uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        double StandardHeight {
            [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        double StandardWidth {
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The XlSheetType value is marshaled as its underlying 32-bit integer. A number outside
        /// the named members still converts without error, so a switch over this value needs a
        /// default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        XlSheetType Type {
            [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        Range UsedRange {
            [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This Visible is typed as the XlSheetVisibility enum, whereas Worksheets.Visible is an
        /// untyped VARIANT. Any integer cast to the enum compiles when passed to the setter, and
        /// range checking is left to the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        XlSheetVisibility Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Worksheets Collection Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F5B39BA8-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface Worksheets : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and flag 1 is TypeLibFuncFlags.FRestricted.
        /// EnumeratorToEnumVariantMarshaler wraps the native IEnumVARIANT as a managed IEnumerator,
        /// which is what a foreach over the collection consumes. Each item arrives as object, so
        /// callers cast it to the interface they need. The new modifier hides
        /// IEnumerable.GetEnumerator, so this declaration and its marshaling are the ones bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// This interface's ids are separate from Worksheet's even where the numbers match, because
        /// a DispId only has meaning within its own interface. GetEnumerator above stands where
        /// 1610743808 would fall, just as _Evaluate does in Worksheet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        Spreadsheet Application {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is a read-only 32-bit item count, taken from the native object at each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member, so late-bound callers can
        /// index the collection without naming a member. With no IndexerName, other .NET languages
        /// see it as Item. The result is a plain IDispatch object, not a typed Worksheet, so
        /// callers cast it, as in (Worksheet)sheets[1]. If the object lacks that interface, the
        /// cast throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This returns the same Workbook type as Worksheet.Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        Workbook Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is an untyped VARIANT in both directions, unlike Worksheet.Visible. Whatever object
        /// is assigned is sent unchanged, and the value read back must be type-checked before it is
        /// converted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        object Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// All four arguments are optional by-value VARIANTs. The return is an IDispatch object, so
        /// callers cast it to Worksheet to use it. A parameter named Count does not conflict with
        /// the Count property; inside a call it is only a position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Before, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object After, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// This has the same shape as Worksheet.Copy but its own id, 1610743816, within this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Before, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object After);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Before, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object After);
        
        /// <summary>
        /// Replace is passed by value here, unlike the ref parameter of Worksheet.Select.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Replace);
    }
    
    /// <summary>
    /// XlApplicationInternational
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6F5A76C0-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlApplicationInternational {
        
        /// <summary>
        /// The Guid on this enum only tags it with a type-library identity and leaves the values
        /// unchanged. The values run from 1 to 45 without gaps, one per member, so a number v names
        /// a member exactly when 1 &lt;= v &lt;= 45. default(XlApplicationInternational) is 0 and
        /// matches no member.
        /// </summary>
        xlCountryCode = 1,
        
        xlCountrySetting = 2,
        
        xlDecimalSeparator = 3,
        
        xlThousandsSeparator = 4,
        
        xlListSeparator = 5,
        
        xlUpperCaseRowLetter = 6,
        
        xlUpperCaseColumnLetter = 7,
        
        xlLowerCaseRowLetter = 8,
        
        xlLowerCaseColumnLetter = 9,
        
        xlLeftBracket = 10,
        
        xlRightBracket = 11,
        
        xlLeftBrace = 12,
        
        xlRightBrace = 13,
        
        xlColumnSeparator = 14,
        
        xlRowSeparator = 15,
        
        xlAlternateArraySeparator = 16,
        
        xlDateSeparator = 17,
        
        xlTimeSeparator = 18,
        
        xlYearCode = 19,
        
        xlMonthCode = 20,
        
        xlDayCode = 21,
        
        xlHourCode = 22,
        
        xlMinuteCode = 23,
        
        xlSecondCode = 24,
        
        xlCurrencyCode = 25,
        
        xlGeneralFormatName = 26,
        
        xlCurrencyDigits = 27,
        
        xlCurrencyNegative = 28,
        
        xlNoncurrencyDigits = 29,
        
        xlMonthNameChars = 30,
        
        xlWeekdayNameChars = 31,
        
        xlDateOrder = 32,
        
        xl24HourClock = 33,
        
        xlNonEnglishFunctions = 34,
        
        xlMetric = 35,
        
        xlCurrencySpaceBefore = 36,
        
        xlCurrencyBefore = 37,
        
        xlCurrencyMinusSign = 38,
        
        xlCurrencyTrailingZeros = 39,
        
        xlCurrencyLeadingZeros = 40,
        
        xlMonthLeadingZero = 41,
        
        xlDayLeadingZero = 42,
        
        xl4DigitYears = 43,
        
        xlMDY = 44,
        
        xlTimeLeadingZero = 45,
    }
    
    /// <summary>
    /// XlBorderWeight
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6F5A76A1-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlBorderWeight {
        
        /// <summary>
        /// default(XlBorderWeight) is 0, which is not a member, so an uninitialised field of this
        /// type holds an unnamed value.
        /// </summary>
        xlHairline = 1,
        
        xlThin = 2,
        
        /// <summary>
        /// The values are not ordered by name. xlMedium is -4138, while xlHairline, xlThin and
        /// xlThick are 1, 2 and 4, so comparing or sorting weights numerically puts xlMedium first.
        /// No member has the value 3.
        /// </summary>
        xlMedium = -4138,
        
        xlThick = 4,
    }
    
    /// <summary>
    /// XlBordersIndex
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6F5A7690-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlBordersIndex {
        
        /// <summary>
        /// The numbering starts at 7 and runs to 12 without gaps, and 0 through 6 are unnamed.
        /// Arrays indexed by these values therefore need an offset of 7: xlEdgeTop (8) maps to
        /// position 1 and xlInsideHorizontal (12) to position 5.
        /// </summary>
        xlEdgeLeft = 7,
        
        xlEdgeTop = 8,
        
        xlEdgeBottom = 9,
        
        xlEdgeRight = 10,
        
        xlInsideVertical = 11,
        
        xlInsideHorizontal = 12,
    }
    
    /// <summary>
    /// XlCalculation
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6F5A76A2-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlCalculation {
        
        /// <summary>
        /// Both values are negative and 30 apart (-4105 and -4135). default(XlCalculation) is 0,
        /// which matches neither, so code that reads this type should handle an unnamed value.
        /// </summary>
        xlCalculationAutomatic = -4105,
        
        xlCalculationManual = -4135,
    }
}
