/*
 * Declares managed views of four COM interfaces so .NET code can call a native data-access
 * component through the runtime's COM interop. None has a managed body: when a COM object is cast
 * to one of these interfaces, the runtime routes each call to that object's implementation.
 * IDataPageDesigner and IEnumOleUndoUnits are IUnknown-only and are called strictly by vtable
 * slot. IDARef and IDataSourceControl use the default dual layout, reachable both by vtable and by
 * the DispIds shown. Members pass one another's types, for example DataSourceControl, GroupLevel,
 * IOleUndoManager and IOleUndoUnit. Warning 1591 is disabled because these public members have no
 * XML documentation.
 */
#pragma warning disable 1591

namespace OWC10
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only property interface with no InterfaceType attribute, so it defaults to dual:
    /// getters are reached through the vtable in this declaration order, or through IDispatch by
    /// DispIds 1 to 5. The MarshalAs on each return converts the native I4 or BSTR into the managed
    /// int, enum or string.
    /// </summary>
    [ComImport, TypeLibType(0x12d0), Guid("97D6D375-23BB-11D1-A0E1-00C04FC9E20F")]
    public interface IDARef
    {
        /// <summary>
        /// ObjType comes back as a raw four-byte integer; unlike Reltype, no enum is attached to it
        /// here.
        /// </summary>
        [DispId(1)]
        int ObjType { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        [DispId(2)]
        string ItemMoniker { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        string DAId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The native I4 is cast straight to FieldListRelationshipTypeEnum, so a value with no
        /// matching enum member still arrives, just without a name.
        /// </summary>
        [DispId(4)]
        FieldListRelationshipTypeEnum Reltype { [return: MarshalAs(UnmanagedType.I4)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5)]
        string RelName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
    }

    /// <summary>
    /// InterfaceType(1) is ComInterfaceType.InterfaceIsIUnknown, so there is no IDispatch path and
    /// calls go purely by vtable slot. The methods must stay in exactly this order: inserting,
    /// removing or reordering one shifts every later slot and calls the wrong native function.
    /// </summary>
    [ComImport, InterfaceType(1), Guid("F5B39ADD-1480-11D3-8549-00C04FAC67D7"), TypeLibType(0x10)]
    public interface IDataPageDesigner
    {
        /// <summary>
        /// InternalCall with the runtime code type means no managed body exists; the runtime
        /// forwards the call to the COM object's vtable entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConnectDataComponents([MarshalAs(UnmanagedType.Interface)] DataSourceControl pDataSourceControl);
        /// <summary>
        /// Record set names are passed as LPWStr, a null-terminated UTF-16 pointer, not as the
        /// BSTRs used in IDataSourceControl; a null string arrives natively as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateSection(SectTypeEnum SectType, [MarshalAs(UnmanagedType.LPWStr)] string wzRecordsetName);
        /// <summary>
        /// fInGroupingDefDelete is a plain int rather than bool, so the integer the caller chooses
        /// is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteSection(SectTypeEnum SectType, [MarshalAs(UnmanagedType.LPWStr)] string wzRecordsetName, int fInGroupingDefDelete);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGroupLevelAdded([MarshalAs(UnmanagedType.Interface)] GroupLevel pGroupLevel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGroupLevelDeleted();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RebindGroupLevel([MarshalAs(UnmanagedType.Interface)] GroupLevel pGroupLevel, [MarshalAs(UnmanagedType.LPWStr)] string wzRecordsetNameOld, [MarshalAs(UnmanagedType.LPWStr)] string wzRecordsetNameNew);
        /// <summary>
        /// Results come back through ref parameters, so C# requires the variable to be assigned
        /// before the call, e.g. object conn = null; the native side writes an IUnknown into it,
        /// which the marshaler wraps as a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSharedConnectionObject([MarshalAs(UnmanagedType.LPWStr)] string wzConnectionString, [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnknownSharedConnection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TWPerformanceMarker(int lMarker);
        /// <summary>
        /// pfSecure, and pfDesignMode below, are int results delivered by ref; the caller reads the
        /// integer after the call instead of receiving a returned bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsDatabaseSecure([MarshalAs(UnmanagedType.LPWStr)] string wzConnectionString, ref int pfSecure);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPropChanged(int dispidChanged);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSharedDBNS([MarshalAs(UnmanagedType.LPWStr)] string wzConnectionString, [MarshalAs(UnmanagedType.IUnknown)] ref object ppUnknownSharedDBNS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDatapagePath([MarshalAs(UnmanagedType.BStr)] ref string ppbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsDesignMode(ref int pfDesignMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDataTools([MarshalAs(UnmanagedType.Interface)] DataSourceControl pRequestingDSC, bool vfForceRefresh, RefreshType rt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFieldListInstanceId([MarshalAs(UnmanagedType.BStr)] ref string ppbstrInstId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUndoManager([MarshalAs(UnmanagedType.Interface)] ref IOleUndoManager pioum);
        /// <summary>
        /// Row sources and relationships go in as VARIANTs (UnmanagedType.Struct), while the
        /// PageRowsource and SchemaRelationship results come back through ref interface slots that
        /// must be initialised before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoRelWiz([MarshalAs(UnmanagedType.Interface)] DataSourceControl pDSC, [MarshalAs(UnmanagedType.BStr)] string bstrRecordSetDef, [MarshalAs(UnmanagedType.BStr)] string bstrDropRowsource, [MarshalAs(UnmanagedType.Struct)] object varRowsources, [MarshalAs(UnmanagedType.Struct)] object varRelationships, [MarshalAs(UnmanagedType.Interface)] ref PageRowsource ppprs, [MarshalAs(UnmanagedType.Interface)] ref SchemaRelationship ppsr);
    }

    /// <summary>
    /// With no InterfaceType attribute this is dual by default: vtable callers depend on the
    /// declaration order below, and late-bound callers depend on each DispId, so both must stay as
    /// declared. TypeLibFunc(0x40) sets the FHidden flag and 0x41 adds FRestricted; these flags
    /// describe the member in the type library and do not change how the call is made.
    /// </summary>
    [ComImport, Guid("F5B39AAF-1480-11D3-8549-00C04FAC67D7"), TypeLibType(0x10c0)]
    public interface IDataSourceControl
    {
        /// <summary>
        /// The trailing parameters have C# default values, so a call that passes only a record set
        /// name also sends adOptionUnspecified and dscParameterized.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset Execute([MarshalAs(UnmanagedType.BStr), In] string RecordsetName, [In] ADODB.ExecuteOptionEnum ExecuteOption = ADODB.ExecuteOptionEnum.adOptionUnspecified, [In] DscFetchTypeEnum FetchType = DscFetchTypeEnum.dscParameterized);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(26)]
        void SetDataAssistant([MarshalAs(UnmanagedType.IDispatch), In] object DataAssistant);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(14)]
        void DesignAdvise([MarshalAs(UnmanagedType.IUnknown), In] object Advise, [MarshalAs(UnmanagedType.BStr), In] string SinkName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(15)]
        void DesignUnAdvise([MarshalAs(UnmanagedType.BStr), In] string SinkName);
        /// <summary>
        /// ProcessDrop receives the dropped data as a raw IUnknown, whereas ScriptDrop below
        /// receives row sources, relationships and fields as VARIANTs; both also take the record
        /// set definition name and the drop location and type enums.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(27)]
        void ProcessDrop([MarshalAs(UnmanagedType.IUnknown), In] object pUnknownDropGoo, [In, MarshalAs(UnmanagedType.BStr)] string bstrRecordSetDefName, [In] DscDropLocationEnum dl, [In] DscDropTypeEnum dt, [In, MarshalAs(UnmanagedType.BStr)] string PageRowsource, [MarshalAs(UnmanagedType.BStr), In] string SchemaRelationship);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(28)]
        void ScriptDrop([MarshalAs(UnmanagedType.Struct), In] object Rowsources, [In, MarshalAs(UnmanagedType.Struct)] object Relationships, [MarshalAs(UnmanagedType.Struct), In] object Fields, [In, MarshalAs(UnmanagedType.BStr)] string bstrRecordSetDefName, [In] DscDropLocationEnum dl, [In] DscDropTypeEnum dt, [MarshalAs(UnmanagedType.BStr), In] string PageRowsource, [MarshalAs(UnmanagedType.BStr), In] string SchemaRelationship);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(603)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Section GetContainingSection([In, MarshalAs(UnmanagedType.IDispatch)] object Element);
        /// <summary>
        /// ScriptValidate and ValidateDrop return their results through C# out parameters, so,
        /// unlike the ref outputs on IDataPageDesigner, the caller need not initialise them.
        /// ValidateDrop also reports NumberOfDrops as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(42)]
        void ScriptValidate([MarshalAs(UnmanagedType.Struct), In] object Rowsources, [MarshalAs(UnmanagedType.Struct), In] object Relationships, [In, MarshalAs(UnmanagedType.Struct)] object Fields, [MarshalAs(UnmanagedType.BStr), In] string RecordsetDef, [In] DscDropLocationEnum dl, [In] DscDropTypeEnum dt, [MarshalAs(UnmanagedType.BStr)] out string DropRowsource, [MarshalAs(UnmanagedType.Struct)] out object RowsourcesOut, [MarshalAs(UnmanagedType.Struct)] out object RelationshipsOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(44)]
        void ValidateDrop([In, MarshalAs(UnmanagedType.IUnknown)] object UnknownDropGoo, [In, MarshalAs(UnmanagedType.BStr)] string RecordSetDefName, [In] DscDropLocationEnum Location, [In] DscDropTypeEnum Type, [MarshalAs(UnmanagedType.BStr)] out string DropRowsource, [MarshalAs(UnmanagedType.Struct)] out object RowsourcesOut, [MarshalAs(UnmanagedType.Struct)] out object RelationshipsOut, out int NumberOfDrops);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HyperlinkPart([In, MarshalAs(UnmanagedType.Struct)] object Hyperlink, [In] DscHyperlinkPartEnum Part);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47), TypeLibFunc(0x40)]
        void SchemaRefresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(48)]
        void UpdateElementID([MarshalAs(UnmanagedType.BStr)] string OldID, [MarshalAs(UnmanagedType.BStr)] string NewID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(72)]
        void Reset();
        /// <summary>
        /// ComAliasName only records the type-library alias msdatasrc.DataMember; in managed code
        /// the result is an ordinary string marshaled from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(73), TypeLibFunc(0x40)]
        [return: ComAliasName("msdatasrc.DataMember"), MarshalAs(UnmanagedType.BStr)]
        string getDataMemberName([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(74), TypeLibFunc(0x40)]
        int getDataMemberCount();
        /// <summary>
        /// DispIds here mix hex and decimal notation, e.g. 0x4e is 78, one below
        /// DeleteRecordSourceIfUnused's 79; only the numeric value matters to IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x4e)]
        void GetSectionInfo([In, MarshalAs(UnmanagedType.IDispatch)] object SectionElement, [MarshalAs(UnmanagedType.BStr)] out string RecordSource, out SectTypeEnum SectionType, [MarshalAs(UnmanagedType.Interface)] out GroupLevel GroupLevel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(79), TypeLibFunc(0x40)]
        void DeleteRecordSourceIfUnused([MarshalAs(UnmanagedType.BStr), In] string RecordSource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80), TypeLibFunc(0x40)]
        void DeletePageFieldIfUnused([MarshalAs(UnmanagedType.BStr), In] string RecordSource, [MarshalAs(UnmanagedType.BStr), In] string PageField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59), TypeLibFunc(0x40)]
        void ResetRecordset([MarshalAs(UnmanagedType.BStr)] string bstrRecordset);
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41)]
        void GetExportableConnectString([In] ExportableConnectStringEnum ExportType, [MarshalAs(UnmanagedType.BStr)] out string ConnectString);
        /// <summary>
        /// Called with no argument, ExportXML sends dscUTF8.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportXML([In] DscEncodingEnum eEncoding = DscEncodingEnum.dscUTF8);
        [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRootRecordset([In, MarshalAs(UnmanagedType.BStr)] string RecordsetName, [MarshalAs(UnmanagedType.Interface), In] ADODB.Recordset Recordset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f)]
        void GetOfflineDisplayInfo([MarshalAs(UnmanagedType.BStr)] out string OnlineServer, [MarshalAs(UnmanagedType.BStr)] out string OnlineDatabase, [MarshalAs(UnmanagedType.BStr)] out string OfflineServer, [MarshalAs(UnmanagedType.BStr)] out string OfflineDatabase);
        /// <summary>
        /// Called with no argument, Refresh sends dscRefreshData.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In] RefreshType RefreshType = OWC10.RefreshType.dscRefreshData);
        /// <summary>
        /// The related GroupLevel comes back through the out parameter rather than as a return
        /// value, and fChild is passed as a plain int.
        /// </summary>
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41)]
        void FindRelatedGroupLevel([MarshalAs(UnmanagedType.Interface), In] GroupLevel pGroupLevel, [In] int fChild, [MarshalAs(UnmanagedType.Interface)] out GroupLevel ppGrouplevel);
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void DllNotification([In] NotificationType Notification);
        /// <summary>
        /// bool parameters on this interface have no MarshalAs, so COM interop marshals them as
        /// VARIANT_BOOL, where true is sent as -1 rather than 1.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41)]
        void SuspendUndo([In] bool Suspend);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void UpdateFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109), TypeLibFunc(0x41)]
        bool IsValidDAPProvider([MarshalAs(UnmanagedType.BStr), In] string ConnectionString);
        /// <summary>
        /// The two optional VARIANT parameters have no default value; when a C# caller omits them,
        /// the compiler passes Type.Missing, which reaches the native side as a missing argument
        /// rather than as null.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double EuroConvert([In] double Number, [MarshalAs(UnmanagedType.BStr), In] string SourceCurrency, [In, MarshalAs(UnmanagedType.BStr)] string TargetCurrency, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FullPrecision, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TriangulationPrecision);
        /// <summary>
        /// The untyped Array return is marshaled as a SAFEARRAY, and this declaration does not fix
        /// its element type or rank.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x70)]
        Array GetDAPProviders();
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41)]
        void SetSynchronizing([In] bool Synchronizing);
        [DispId(0x7e), TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisplayError([In] bool DisplayError);
        [TypeLibFunc(0x41), DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SuspendXMLReExecute([In] bool Suspend);
        [DispId(0x83), TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFirePropChange([In] bool FirePropChange);
        /// <summary>
        /// Value and the result are VARIANTs; ValueIfNull is optional like the EuroConvert
        /// precisions, so omitting it sends Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(132)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Nz([In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct), Optional] object ValueIfNull);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)]
        void RefreshJetCache();
        /// <summary>
        /// DispId 0x528 is 1320, far above the other members' IDs; late-bound callers must use
        /// exactly this number.
        /// </summary>
        [DispId(0x528), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void AutoRefreshOfflineSource();
    }

    /// <summary>
    /// IUnknown-only enumerator over IOleUndoUnit objects in the standard Next, Skip, Reset, Clone
    /// slot order. As with IDataPageDesigner, calls go strictly by vtable position, so this
    /// declaration order must be kept.
    /// </summary>
    [ComImport, Guid("B3E7C340-EF97-11CE-9BC9-00AA00608E01"), InterfaceType(1)]
    public interface IEnumOleUndoUnits
    {
        /// <summary>
        /// cElt is how many units are requested and pcEltFetched how many were actually returned;
        /// rgElt is declared as a single out interface, so the marshaler receives one IOleUndoUnit
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteNext([In] uint cElt, [MarshalAs(UnmanagedType.Interface)] out IOleUndoUnit rgElt, out uint pcEltFetched);
        /// <summary>
        /// Skip advances the enumerator by cElt without returning units, and Reset moves it back so
        /// that the next RemoteNext starts from the first unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Skip([In] uint cElt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        /// <summary>
        /// Clone returns a separate enumerator through the out parameter; under the standard OLE
        /// enumerator contract it starts at this enumerator's current position and then advances
        /// independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumOleUndoUnits ppEnum);
    }
}
