/*
 * Declares managed COM interop interfaces for page fields, row sources, the relationships and
 * related fields between row sources, spreadsheet panes and parameter values. No member has a
 * managed body: each is an InternalCall that the runtime forwards to the wrapped COM object, and a
 * failing HRESULT surfaces as an exception because no member uses PreserveSig. The interfaces link
 * to one another. A PageRowsource exposes its PageFields collection, whose indexer returns
 * PageField objects that point back to their PageRowsource. A PageRelationship joins a OneSide and
 * a ManySide row source through PageRelatedField pairs, and Panes hands out Pane objects that
 * reach the owning Spreadsheet and Window.
 */
#pragma warning disable 1591

namespace OWC10
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// No InterfaceTypeAttribute is given, so the interface defaults to dual and calls are bound to
    /// vtable slots in declaration order. Reordering, inserting or removing members would send
    /// calls to the wrong COM methods. DefaultMemberAttribute names Name, the DispId 0 member, so
    /// late-bound use of the object's default value reads or writes its name.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(4288)]
    [GuidAttribute("F5B39AC7-1480-11D3-8549-00C04FAC67D7")]
    [DefaultMemberAttribute("Name")]
    public interface PageField
    {
        
        /// <summary>
        /// Name crosses as a BSTR in both directions, and the setter's In attribute means no string
        /// is copied back to the caller. A null C# string marshals as a null BSTR, and the COM
        /// object decides how it treats that.
        /// </summary>
        [DispIdAttribute(0)]
        string Name
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FieldType has only a getter, so a field's type can be supplied only through the
        /// FieldType argument of PageFields.Add or AddBroken, not changed afterwards.
        /// </summary>
        [DispIdAttribute(1)]
        DscFieldTypeEnum FieldType
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TotalType is read and written as DscTotalTypeEnum; ValidateTotalType takes a value of
        /// the same enum, so a candidate can be passed there before it is assigned here.
        /// </summary>
        [DispIdAttribute(4)]
        DscTotalTypeEnum TotalType
        {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// GroupOn is paired with GroupInterval below: one holds the grouping mode as
        /// DscGroupOnEnum and the other a double interval value.
        /// </summary>
        [DispIdAttribute(5)]
        DscGroupOnEnum GroupOn
        {
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(6)]
        double GroupInterval
        {
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PageRowsource returns the row source interface. Together with PageRowsource.PageFields,
        /// this lets code walk from a field to its source and back.
        /// </summary>
        [DispIdAttribute(7)]
        PageRowsource PageRowsource
        {
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// RecordsetDef is also exposed by PageRowsource, so a field and its row source can each be
        /// asked for one.
        /// </summary>
        [DispIdAttribute(8)]
        RecordsetDef RecordsetDef
        {
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MoveGrouping returns a GroupingDef. The destination is passed as a BSTR, and Index as a
        /// VARIANT that a C# caller may omit, in which case Type.Missing is sent as the
        /// missing-argument marker.
        /// </summary>
        [DispIdAttribute(9)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GroupingDef MoveGrouping([In()] [MarshalAs(UnmanagedType.BStr)] string GroupingDefDest, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Index);
        
        /// <summary>
        /// Location is read and written as DscLocationEnum, with no validation on the managed side.
        /// </summary>
        [DispIdAttribute(10)]
        DscLocationEnum Location
        {
            [DispIdAttribute(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Source is a settable BSTR; PageRowsource has its own Source property with a different
        /// DispId, and the two are separate members.
        /// </summary>
        [DispIdAttribute(11)]
        string Source
        {
            [DispIdAttribute(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DataType is reported with the ADODB DataTypeEnum, so this assembly depends on the ADODB
        /// interop types for that one member.
        /// </summary>
        [DispIdAttribute(2)]
        ADODB.DataTypeEnum DataType
        {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(64)]
            get;
        }
        
        /// <summary>
        /// Length is a plain 32-bit int read back from the COM object; the interface itself imposes
        /// no range on it.
        /// </summary>
        [DispIdAttribute(3)]
        int Length
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(64)]
            get;
        }
        
        /// <summary>
        /// SchemaField returns a separate SchemaField interface object.
        /// </summary>
        [DispIdAttribute(12)]
        SchemaField SchemaField
        {
            [DispIdAttribute(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(64)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// In a COM interface signature the bool return is marshaled as a VARIANT_BOOL and
        /// converted to a managed bool.
        /// </summary>
        [DispIdAttribute(13)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsBound();
        
        /// <summary>
        /// Delete takes no arguments and acts on this field itself; PageFields.Delete instead
        /// removes an entry chosen by its Index argument.
        /// </summary>
        [DispIdAttribute(14)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// ValidateTotalType returns nothing, so any rejection can reach the caller only as an
        /// exception raised from the HRESULT.
        /// </summary>
        [DispIdAttribute(15)]
        [TypeLibFuncAttribute(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ValidateTotalType([In()] DscTotalTypeEnum TotalType);
        
        /// <summary>
        /// DefaultName and DefaultCaption return fresh BSTRs that the marshaler turns into managed
        /// strings and frees.
        /// </summary>
        [DispIdAttribute(16)]
        [TypeLibFuncAttribute(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultName();
        
        [DispIdAttribute(17)]
        [TypeLibFuncAttribute(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultCaption();
    }
    
    /// <summary>
    /// Members are listed with the indexer first, then Count, Delete, Add, GetEnumerator and
    /// AddBroken. This order fixes the vtable layout and must not be sorted or aligned with the
    /// other collections.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(4288)]
    [GuidAttribute("F5B39AB1-1480-11D3-8549-00C04FAC67D7")]
    public interface PageFields : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The indexer takes Index as a VARIANT object, so any value the COM object accepts can be
        /// passed. Which kinds it accepts is decided on the COM side, not checked here.
        /// </summary>
        [DispIdAttribute(0)]
        PageField this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index]
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count is read on every call rather than cached, so it reflects the collection after any
        /// Add or Delete.
        /// </summary>
        [DispIdAttribute(1)]
        int Count
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// Only Source is required. FieldType, Name and Index are optional VARIANTs, and TotalType
        /// defaults to dscNone through DefaultParameterValue. A C# call such as Add(src) therefore
        /// sends dscNone for the total and missing-argument markers for the other three.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageField Add([MarshalAs(UnmanagedType.Struct)] [In()] object Source, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object FieldType, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Name, [Optional()] [DefaultParameterValue(DscTotalTypeEnum.dscNone)] [In()] DscTotalTypeEnum TotalType, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach works over the collection, but each element
        /// arrives as object and must be cast to PageField.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// AddBroken has the same parameters and defaults as Add but its own DispId and vtable
        /// slot, so the two are distinct calls on the COM object.
        /// </summary>
        [DispIdAttribute(5)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageField AddBroken([MarshalAs(UnmanagedType.Struct)] [In()] object Source, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object FieldType, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Name, [Optional()] [DefaultParameterValue(DscTotalTypeEnum.dscNone)] [In()] DscTotalTypeEnum TotalType, [MarshalAs(UnmanagedType.Struct)] [Optional()] [In()] object Index);
    }
    
    /// <summary>
    /// Links two PageField objects, one from each side of a relationship. ManySide has DispId 0 and
    /// is the default member.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F5B39A70-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibTypeAttribute(4288)]
    [DefaultMemberAttribute("ManySide")]
    public interface PageRelatedField
    {
        
        [DispIdAttribute(0)]
        PageField ManySide
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1)]
        PageField OneSide
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Here Count is declared before the indexer, the reverse of PageFields. Each interface keeps
    /// its own slot order, and the two must not be made to match.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F5B39A6F-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibTypeAttribute(4288)]
    public interface PageRelatedFields : System.Collections.IEnumerable
    {
        
        [DispIdAttribute(1)]
        int Count
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Indexing by a VARIANT Index returns a PageRelatedField; enumeration yields the same
        /// items as plain objects.
        /// </summary>
        [DispIdAttribute(0)]
        PageRelatedField this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index]
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Describes a relationship between two row sources. Only JoinType can be changed; Name, Type
    /// and both sides are read-only. Name is the default member.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F5B39A6B-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibTypeAttribute(4288)]
    [DefaultMemberAttribute("Name")]
    public interface PageRelationship
    {
        
        [DispIdAttribute(0)]
        string Name
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1)]
        DscPageRelTypeEnum Type
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The JoinType setter has no In attribute, but the enum is passed by value either way.
        /// </summary>
        [DispIdAttribute(2)]
        DscJoinTypeEnum JoinType
        {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ManySide and OneSide return the two PageRowsource objects that PageRelatedFields pairs
        /// field by field.
        /// </summary>
        [DispIdAttribute(3)]
        PageRowsource ManySide
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(4)]
        PageRowsource OneSide
        {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(5)]
        PageRelatedFields PageRelatedFields
        {
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Delete acts on this relationship object itself and takes no index.
        /// </summary>
        [DispIdAttribute(6)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
    }
    
    /// <summary>
    /// Holds a row source's Source text, its fields and lookup relationships, and operations on the
    /// source itself. Name is read-only and is the default member.
    /// </summary>
    [ComImport()]
    [DefaultMemberAttribute("Name")]
    [TypeLibTypeAttribute(4288)]
    [GuidAttribute("F5B39A9F-1480-11D3-8549-00C04FAC67D7")]
    public interface PageRowsource
    {
        
        [DispIdAttribute(0)]
        string Name
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1)]
        string Source
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(2)]
        RecordsetDef RecordsetDef
        {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PageFields is the entry point for adding, deleting, indexing and enumerating this
        /// source's PageField objects.
        /// </summary>
        [DispIdAttribute(3)]
        PageFields PageFields
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(4)]
        LookupRelationships LookupRelationships
        {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Promote returns a RecordsetDef, the same interface type exposed by the RecordsetDef
        /// property, but through a separate method call.
        /// </summary>
        [DispIdAttribute(5)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecordsetDef Promote();
        
        /// <summary>
        /// IsBound here and PageField.IsBound are separate members on different interfaces; each
        /// returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispIdAttribute(6)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsBound();
        
        [DispIdAttribute(7)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
    }
    
    /// <summary>
    /// A read-only collection: it declares only Count, an indexer and an enumerator, with no Add or
    /// Delete. Row sources are removed through PageRowsource.Delete.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F5B39AA5-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibTypeAttribute(4288)]
    public interface PageRowsources : System.Collections.IEnumerable
    {
        
        [DispIdAttribute(1)]
        int Count
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(0)]
        PageRowsource this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index]
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Each getter returns a related object: the owning Spreadsheet, the Window that holds the
    /// pane, and the Range currently visible in it. Index is a plain int.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(4288)]
    [GuidAttribute("F5B39AB2-1480-11D3-8549-00C04FAC67D7")]
    public interface Pane
    {
        
        [DispIdAttribute(1610743808)]
        Spreadsheet Application
        {
            [DispIdAttribute(1610743808)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        int Index
        {
            [DispIdAttribute(1610743809)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610743810)]
        Window Parent
        {
            [DispIdAttribute(1610743810)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// VisibleRange returns a Range object from the COM side on each read rather than a cached
        /// value.
        /// </summary>
        [DispIdAttribute(1610743811)]
        Range VisibleRange
        {
            [DispIdAttribute(1610743811)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// GetEnumerator is declared first here, so it takes the first vtable slot after the
    /// dual-interface base methods. Keep it there.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F5B39AB5-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibTypeAttribute(4288)]
    public interface Panes : System.Collections.IEnumerable
    {
        
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(1610743809)]
        Spreadsheet Application
        {
            [DispIdAttribute(1610743809)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610743810)]
        int Count
        {
            [DispIdAttribute(1610743810)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the other collections, this indexer takes an int instead of a VARIANT object, so
        /// panes can be looked up only by number.
        /// </summary>
        [DispIdAttribute(0)]
        Pane this[[In()] int Index]
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610743812)]
        Window Parent
        {
            [DispIdAttribute(1610743812)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Name is read-only and is the default member. Expression is a settable string, and Value
    /// holds whatever the COM object stores.
    /// </summary>
    [ComImport()]
    [DefaultMemberAttribute("Name")]
    [TypeLibTypeAttribute(4288)]
    [GuidAttribute("F5B39B0F-1480-11D3-8549-00C04FAC67D7")]
    public interface ParameterValue
    {
        
        [DispIdAttribute(0)]
        string Name
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1)]
        string Expression
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(64)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Value crosses as a VARIANT in both directions, so it can hold a number, a string, a date
        /// or null. The managed type seen depends on the VARIANT type the COM object returns.
        /// </summary>
        [DispIdAttribute(2)]
        object Value
        {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
