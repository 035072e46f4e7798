#pragma warning disable 1591

namespace OWC10 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    using System.Collections;
    
    
    /// <summary>
    /// ComImport with a Guid makes this an existing COM interface identified by that IID, not a
    /// managed one. The TypeLibType value 4288 combines the dual, non-extensible and dispatchable
    /// flags (64 + 128 + 4096), so the interface can be called both through its vtable and through
    /// IDispatch.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F5B39A9D-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibTypeAttribute(4288)]
    public interface RecordsetDef {
        
        /// <summary>
        /// The C# indexer is exposed to other languages as the property ShapeText, and a caller
        /// that omits the fetch type gets dscParameterized. It is declared first even though its
        /// DispId is 12. IDispatch calls use the DispId, but vtable slots follow declaration order,
        /// so moving this member would shift every later slot.
        /// </summary>
        [IndexerNameAttribute("ShapeText")]
        [DispIdAttribute(12)]
        string this[
            [InAttribute()] DscFetchTypeEnum FetchType = (DscFetchTypeEnum.dscParameterized)] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(64)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the default member, so late-bound callers that use the object as a value
        /// read Name. The string crosses as a BSTR in both directions.
        /// </summary>
        [DispIdAttribute(0)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CommandText has no setter, so it can only be read through this interface.
        /// </summary>
        [DispIdAttribute(1)]
        string CommandText {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// On a COM interface a bool marshals as VARIANT_BOOL by default. TypeLibFunc 65 combines
        /// the restricted and hidden flags, which keeps both accessors out of scripting and object
        /// browsers while they stay callable from managed code.
        /// </summary>
        [DispIdAttribute(2)]
        bool DataEntry {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [TypeLibFuncAttribute(65)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [TypeLibFuncAttribute(65)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(3)]
        string ServerFilter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Object-valued properties return interface pointers marshalled as the declared interface
        /// type, and each read is a separate call into the COM object.
        /// </summary>
        [DispIdAttribute(6)]
        PageRowsource PrimaryPageRowsource {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(7)]
        SublistRelationships SublistRelationships {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(8)]
        PageFields PageFields {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns another RecordsetDef, so a chain of parents can be followed one call at a time.
        /// </summary>
        [DispIdAttribute(9)]
        RecordsetDef ParentRecordsetDef {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Demote is hidden (TypeLibFunc 64). No signature here is marked PreserveSig, so a failing
        /// HRESULT from the COM object surfaces as a managed exception instead of a return code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        [TypeLibFuncAttribute(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecordsetDef Demote();
        
        [DispIdAttribute(11)]
        GroupingDefs GroupingDefs {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(13)]
        ParameterValues ParameterValues {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(14)]
        PageRowsources PageRowsources {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Delete returns nothing. Any failure comes back as an exception raised from the HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        [TypeLibFuncAttribute(64)]
        void Delete();
        
        [DispIdAttribute(16)]
        string UniqueTable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(16)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(17)]
        string ResyncCommand {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(17)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Collection of RecordsetDef objects. It derives from IEnumerable so that foreach works, and
    /// it redeclares GetEnumerator with new so that the COM enumerator marshaler can be attached.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F5B39AA2-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibTypeAttribute(4288)]
    public interface RecordsetDefs : IEnumerable {
        
        /// <summary>
        /// Index is passed as a VARIANT (UnmanagedType.Struct), so a caller may pass a number or a
        /// name. The COM object decides how each kind is matched.
        /// </summary>
        [DispIdAttribute(0)]
        RecordsetDef this[
            [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// SchemaRowsource is a required VARIANT and Name is an optional one that callers may leave
        /// out. The new definition is returned as a RecordsetDef.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecordsetDef Add([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object SchemaRowsource, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Name);
        
        /// <summary>
        /// Only Source, passed as a BSTR, is required. RowsourceType and Name are optional
        /// VARIANTs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecordsetDef AddNew([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Source, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RowsourceType, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Name);
        
        /// <summary>
        /// Takes the same VARIANT Index form as the indexer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void Delete([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard id for a collection's enumerator. The custom
        /// marshaler wraps the IEnumVARIANT returned by the COM object in a managed IEnumerator,
        /// which is what lets foreach walk the collection. TypeLibFunc 64 hides the method from
        /// browsers.
        /// </summary>
        [TypeLibFuncAttribute(64)]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// TypeLibType 16 marks the enum as hidden. Its numeric values are sent to COM unchanged, so
    /// they must match the type library.
    /// </summary>
    [TypeLibTypeAttribute(16)]
    [GuidAttribute("679E8312-7AE4-11D3-8D0A-00500486BAD1")]
    public enum RefreshType {
        
        dscRefreshConnection = 0,
        
        dscRefreshData = 1,
    }
    
    /// <summary>
    /// Both properties of SchemaDiagram have getters only, so it is read-only from managed code.
    /// TypeLibType 4304 adds the hidden flag (16) to the dual, non-extensible, dispatchable set,
    /// and DefaultMember names Name, matching its DispId 0.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("30C37029-25CD-11D4-8D9D-00500483860C")]
    [TypeLibTypeAttribute(4304)]
    [DefaultMemberAttribute("Name")]
    public interface SchemaDiagram {
        
        [DispIdAttribute(0)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The diagram's rowsources are returned as a SchemaRowsources interface.
        /// </summary>
        [DispIdAttribute(1)]
        SchemaRowsources SchemaRowsources {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Read-only collection of SchemaDiagram. Unlike RecordsetDefs and SchemaFields it has no Add
    /// or Delete, only an indexer, Count and an enumerator.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(4304)]
    [GuidAttribute("30C37028-25CD-11D4-8D9D-00500483860C")]
    public interface SchemaDiagrams : IEnumerable {
        
        [DispIdAttribute(0)]
        SchemaDiagram this[
            [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Uses the same DISPID_NEWENUM and custom marshaler pattern as RecordsetDefs. The
        /// different attribute order has no effect on the call.
        /// </summary>
        [TypeLibFuncAttribute(64)]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Describes a single field. DataType uses ADODB.DataTypeEnum, so this assembly depends on the
    /// ADODB interop types.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F5B39A67-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibTypeAttribute(4288)]
    [DefaultMemberAttribute("Name")]
    public interface SchemaField {
        
        [DispIdAttribute(0)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1)]
        ADODB.DataTypeEnum DataType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Length is a plain 32-bit int with no MarshalAs, passed as a COM long.
        /// </summary>
        [DispIdAttribute(2)]
        int Length {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both accessors of IsKey are hidden (TypeLibFunc 64), and the bool crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(7)]
        bool IsKey {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [TypeLibFuncAttribute(64)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [TypeLibFuncAttribute(64)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        [TypeLibFuncAttribute(64)]
        void Delete();
        
        /// <summary>
        /// IsRenamed, BaseTableName and BaseColumnName are read-only and marked restricted as well
        /// as hidden (TypeLibFunc 65).
        /// </summary>
        [DispIdAttribute(9)]
        bool IsRenamed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            [TypeLibFuncAttribute(65)]
            get;
        }
        
        /// <summary>
        /// The field's property bag is returned as a SchemaProperties interface.
        /// </summary>
        [DispIdAttribute(10)]
        SchemaProperties Properties {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(11)]
        bool IsHyperlink {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            get;
        }
        
        [DispIdAttribute(12)]
        string BaseTableName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [TypeLibFuncAttribute(65)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(13)]
        string BaseColumnName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(13)]
            [TypeLibFuncAttribute(65)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Collection of SchemaField objects with the same indexer, Count, Delete and enumerator layout
    /// as RecordsetDefs.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F5B39AA3-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibTypeAttribute(4288)]
    public interface SchemaFields : IEnumerable {
        
        [DispIdAttribute(0)]
        SchemaField this[
            [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Add takes the field name as a BSTR, the ADODB data type as a plain enum value, and an
        /// optional Length VARIANT. It returns the new field.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SchemaField Add([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name, [InAttribute()] ADODB.DataTypeEnum DataType, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Length);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void Delete([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// SchemaParameter extends SchemaField but redeclares every SchemaField member in the same
    /// order. COM interop does not carry vtable slots across interface inheritance, so the base
    /// members must be listed again, first, for the extra members to land in the slots after them.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(4288)]
    [GuidAttribute("F5B39A89-1480-11D3-8549-00C04FAC67D7")]
    [DefaultMemberAttribute("Name")]
    public interface SchemaParameter : SchemaField {
        
        [DispIdAttribute(0)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1)]
        ADODB.DataTypeEnum DataType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(2)]
        int Length {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(7)]
        bool IsKey {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [TypeLibFuncAttribute(64)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [param: In()]
            [TypeLibFuncAttribute(64)]
            set;
        }
        
        [DispIdAttribute(8)]
        [TypeLibFuncAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispIdAttribute(9)]
        bool IsRenamed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(9)]
            [TypeLibFuncAttribute(65)]
            get;
        }
        
        [DispIdAttribute(10)]
        SchemaProperties Properties {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(11)]
        bool IsHyperlink {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            get;
        }
        
        [DispIdAttribute(12)]
        string BaseTableName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            [TypeLibFuncAttribute(65)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(13)]
        string BaseColumnName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(13)]
            [TypeLibFuncAttribute(65)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// NumericScale, Precision and Direction carry DispIds 4 to 6 but are declared after DispId
        /// 13. IDispatch callers bind by DispId, while vtable callers use this position, so these
        /// three must stay at the end. All three are read-only.
        /// </summary>
        [DispIdAttribute(4)]
        int NumericScale {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            get;
        }
        
        [DispIdAttribute(5)]
        int Precision {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Direction returns an ADODB.ParameterDirectionEnum value, which ties this interface to
        /// the ADODB interop types as well.
        /// </summary>
        [DispIdAttribute(6)]
        ADODB.ParameterDirectionEnum Direction {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            get;
        }
    }
}
#pragma warning restore 1591
