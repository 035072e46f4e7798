/*
 * Declares the managed COM interop surface of a data source control. The interfaces have no
 * managed bodies: the runtime forwards each call to a COM object, by dispatch id for dispatchable
 * interfaces and by vtable slot for the IUnknown-only one. A caller creates DataSourceControlClass
 * and calls its extern methods, which run in the COM object. The caller subscribes to its events
 * through the declared source interface and passes the enums below as option and location
 * arguments. GUIDs, dispatch ids and member order must stay as they are, because the COM side
 * binds by them.
 */
namespace OWC10 {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only collection exposed over dispatch. The runtime uses the member at dispatch id -4
    /// (the standard new-enum id) to let foreach walk the collection. Dispatch id 0 makes the
    /// indexer the default member.
    /// </summary>
    [ComImport, Guid("F5B39A85-1480-11D3-8549-00C04FAC67D7"), TypeLibType(4288)]
    public interface DataPages {
        [DispId(-4)]
        object _NewEnum { [DispId(-4), TypeLibFunc(1)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0)]
        DataPage this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(850)]
        int Count { [DispId(850)] get; }
    }
    /// <summary>
    /// Declared as IUnknown-only, so its methods are called through vtable slots in declaration
    /// order. Reordering, inserting or removing a member shifts the slots and sends calls to the
    /// wrong method.
    /// </summary>
    [ComImport, System.Reflection.DefaultMember("ObjectAdded"), Guid("9B3E2331-87A6-11D1-BACD-00C04FAC6863"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface DesignAdviseSink {
        /// <summary>
        /// The affected object arrives as a VARIANT, and the enum argument says what kind of object
        /// it is.
        /// </summary>
        void ObjectAdded(DscObjectTypeEnum dscobjtyp, [MarshalAs(UnmanagedType.Struct)] object varObject, int fGrid);
        void ObjectDeleted(DscObjectTypeEnum dscobjtyp, [MarshalAs(UnmanagedType.Struct)] object varObject);
        /// <summary>
        /// bstrRsd arrives as a BSTR marshalled to a string.
        /// </summary>
        void ObjectMoved(DscObjectTypeEnum dscobjtyp, [MarshalAs(UnmanagedType.Struct)] object varObject, [MarshalAs(UnmanagedType.BStr)] string bstrRsd);
        void DataModelLoad();
        void ObjectChanged(DscObjectTypeEnum dscobjtyp, [MarshalAs(UnmanagedType.Struct)] object varObject);
        void ObjectDeleteComplete(DscObjectTypeEnum dscobjtyp);
        /// <summary>
        /// The old name is passed so a handler can match the object against the name it knew before
        /// the rename.
        /// </summary>
        void ObjectRenamed(DscObjectTypeEnum dscobjtyp, [MarshalAs(UnmanagedType.Struct)] object varObject, [MarshalAs(UnmanagedType.BStr)] string bstrPreviousName);
    }
    /// <summary>
    /// Dual, dispatchable interface for the source side of a drag. Both methods are bound by the
    /// fixed dispatch ids shown, not by name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D6CE4620-E224-11D2-8F35-00600893B533")]
    public interface DropSource {
        [DispId(1610743808)]
        void GiveFeedback(uint dwEffect);
        [DispId(1610743809)]
        void QueryContinueDrag(bool EscapePressed, int KeyState);
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("77186960-CDB1-11D2-8F2E-00600893B533")]
    public interface DropTarget {
        /// <summary>
        /// Effect is passed by reference in both directions. The implementation reads the caller's
        /// value and may write back a different one, which the caller then sees. Only DragEnter
        /// receives the dragged object, as an IDispatch.
        /// </summary>
        [DispId(1610743808)]
        void DragEnter([In] int x, [In] int y, [In] int KeyState, [In, Out] ref uint Effect, [In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        [DispId(1610743809)]
        void DragOver([In] int x, [In] int y, [In] int KeyState, [In, Out] ref uint Effect);
        [DispId(1610743810)]
        void DragLeave();
        /// <summary>
        /// Drop uses the same coordinates, key state and in-out Effect as DragOver, so the effect
        /// written here is what the caller gets back.
        /// </summary>
        [DispId(1610743811)]
        void Drop([In] int x, [In] int y, [In] int KeyState, [In, Out] ref uint Effect);
    }
    /// <summary>
    /// A creatable ComImport class: constructing it with new makes the runtime create the COM
    /// object registered under this CLSID. Every extern member is carried out by that object. The
    /// source-interface string is a null-separated list that ends with a double null, which the
    /// runtime reads when hooking up events.
    /// </summary>
    [ComImport, Guid("0002E553-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("OWC10._DataSourceControlEvent\0\0")]
    public class DataSourceControlClass : IDataSourceControl, DataSourceControl, _DataSourceControlEvent_Event {
        /// <summary>
        /// Callers that leave out the last two arguments get adOptionUnspecified and
        /// dscParameterized. The result comes back as an ADODB Recordset interface.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset Execute([In, MarshalAs(UnmanagedType.BStr)] string RecordsetName, [In] ADODB.ExecuteOptionEnum ExecuteOption = ADODB.ExecuteOptionEnum.adOptionUnspecified, [In] DscFetchTypeEnum FetchType = DscFetchTypeEnum.dscParameterized);
        [DispId(26), TypeLibFunc(64)]
        public virtual extern void SetDataAssistant([In, MarshalAs(UnmanagedType.IDispatch)] object DataAssistant);
        /// <summary>
        /// DesignAdvise takes the advise object as a raw IUnknown together with a name.
        /// DesignUnAdvise takes only the name string.
        /// </summary>
        [DispId(14), TypeLibFunc(64)]
        public virtual extern void DesignAdvise([In, MarshalAs(UnmanagedType.IUnknown)] object Advise, [In, MarshalAs(UnmanagedType.BStr)] string SinkName);
        [DispId(15), TypeLibFunc(64)]
        public virtual extern void DesignUnAdvise([In, MarshalAs(UnmanagedType.BStr)] string SinkName);
        [DispId(27), TypeLibFunc(64)]
        public virtual extern void ProcessDrop([In, MarshalAs(UnmanagedType.IUnknown)] object pUnknownDropGoo, [In, MarshalAs(UnmanagedType.BStr)] string bstrRecordSetDefName, [In] DscDropLocationEnum dl, [In] DscDropTypeEnum dt, [In, MarshalAs(UnmanagedType.BStr)] string PageRowsource, [In, MarshalAs(UnmanagedType.BStr)] string SchemaRelationship);
        /// <summary>
        /// Rowsources, Relationships and Fields are VARIANTs, so their element layout is set by the
        /// COM side. The string arguments are marshalled as BSTRs.
        /// </summary>
        [DispId(28), TypeLibFunc(64)]
        public virtual extern void ScriptDrop([In, MarshalAs(UnmanagedType.Struct)] object Rowsources, [In, MarshalAs(UnmanagedType.Struct)] object Relationships, [In, MarshalAs(UnmanagedType.Struct)] object Fields, [In, MarshalAs(UnmanagedType.BStr)] string bstrRecordSetDefName, [In] DscDropLocationEnum dl, [In] DscDropTypeEnum dt, [In, MarshalAs(UnmanagedType.BStr)] string PageRowsource, [In, MarshalAs(UnmanagedType.BStr)] string SchemaRelationship);
        [DispId(603)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Section GetContainingSection([In, MarshalAs(UnmanagedType.IDispatch)] object Element);
        /// <summary>
        /// Takes the same inputs as ScriptDrop and returns results only through out parameters.
        /// DropRowsource is a BSTR, while RowsourcesOut and RelationshipsOut are VARIANTs the
        /// caller must inspect.
        /// </summary>
        [DispId(42), TypeLibFunc(64)]
        public virtual extern void ScriptValidate([In, MarshalAs(UnmanagedType.Struct)] object Rowsources, [In, MarshalAs(UnmanagedType.Struct)] object Relationships, [In, MarshalAs(UnmanagedType.Struct)] object Fields, [In, MarshalAs(UnmanagedType.BStr)] string RecordsetDef, [In] DscDropLocationEnum dl, [In] DscDropTypeEnum dt, [MarshalAs(UnmanagedType.BStr)] out string DropRowsource, [MarshalAs(UnmanagedType.Struct)] out object RowsourcesOut, [MarshalAs(UnmanagedType.Struct)] out object RelationshipsOut);
        /// <summary>
        /// Like ScriptValidate but starts from a raw IUnknown drop object. It also reports
        /// NumberOfDrops as an out int.
        /// </summary>
        [DispId(44), TypeLibFunc(64)]
        public virtual extern void ValidateDrop([In, MarshalAs(UnmanagedType.IUnknown)] object UnknownDropGoo, [In, MarshalAs(UnmanagedType.BStr)] string RecordSetDefName, [In] DscDropLocationEnum Location, [In] DscDropTypeEnum Type, [MarshalAs(UnmanagedType.BStr)] out string DropRowsource, [MarshalAs(UnmanagedType.Struct)] out object RowsourcesOut, [MarshalAs(UnmanagedType.Struct)] out object RelationshipsOut, out int NumberOfDrops);
        [DispId(45), TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HyperlinkPart([In, MarshalAs(UnmanagedType.Struct)] object Hyperlink, [In] DscHyperlinkPartEnum Part);
        [DispId(47), TypeLibFunc(64)]
        public virtual extern void SchemaRefresh();
        [DispId(48), TypeLibFunc(64)]
        public virtual extern void UpdateElementID([MarshalAs(UnmanagedType.BStr)] string OldID, [MarshalAs(UnmanagedType.BStr)] string NewID);
        [DispId(72), TypeLibFunc(64)]
        public virtual extern void Reset();
        /// <summary>
        /// The name is returned as a BSTR, and its type library alias is msdatasrc.DataMember.
        /// getDataMemberCount reports the count that goes with these indexed names.
        /// </summary>
        [DispId(73), TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.BStr), ComAliasName("msdatasrc.DataMember")]
        public virtual extern string getDataMemberName([In] int lIndex);
        [DispId(74), TypeLibFunc(64)]
        public virtual extern int getDataMemberCount();
        /// <summary>
        /// Fills three out values for one section element: a BSTR record source, a section type and
        /// a GroupLevel interface.
        /// </summary>
        [DispId(78), TypeLibFunc(64)]
        public virtual extern void GetSectionInfo([In,  MarshalAs(UnmanagedType.IDispatch)] object SectionElement, [MarshalAs(UnmanagedType.BStr)] out string RecordSource, out SectTypeEnum SectionType, [MarshalAs(UnmanagedType.Interface)] out GroupLevel GroupLevel);
        [DispId(79), TypeLibFunc(64)]
        public virtual extern void DeleteRecordSourceIfUnused([In, MarshalAs(UnmanagedType.BStr)] string RecordSource);
        [DispId(80), TypeLibFunc(64)]
        public virtual extern void DeletePageFieldIfUnused([In, MarshalAs(UnmanagedType.BStr)] string RecordSource, [In, MarshalAs(UnmanagedType.BStr)] string PageField);
        [DispId(89), TypeLibFunc(64)]
        public virtual extern void ResetRecordset([MarshalAs(UnmanagedType.BStr)] string bstrRecordset);
        /// <summary>
        /// The connect string is returned through an out BSTR rather than as the return value.
        /// </summary>
        [DispId(91), TypeLibFunc(65)]
        public virtual extern void GetExportableConnectString([In] ExportableConnectStringEnum ExportType, [MarshalAs(UnmanagedType.BStr)] out string ConnectString);
        /// <summary>
        /// With no argument, the export encoding is dscUTF8.
        /// </summary>
        [DispId(93)]
        public virtual extern void ExportXML([In] DscEncodingEnum eEncoding = DscEncodingEnum.dscUTF8);
        /// <summary>
        /// Passes a managed ADODB Recordset to the COM object as an interface pointer, together
        /// with its name.
        /// </summary>
        [DispId(94)]
        public virtual extern void SetRootRecordset([In, MarshalAs(UnmanagedType.BStr)] string RecordsetName, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset Recordset);
        [DispId(95)]
        public virtual extern void GetOfflineDisplayInfo([MarshalAs(UnmanagedType.BStr)] out string OnlineServer, [MarshalAs(UnmanagedType.BStr)] out string OnlineDatabase, [MarshalAs(UnmanagedType.BStr)] out string OfflineServer, [MarshalAs(UnmanagedType.BStr)] out string OfflineDatabase);
        /// <summary>
        /// With no argument, the refresh type is dscRefreshData.
        /// </summary>
        [DispId(103), TypeLibFunc(64)]
        public virtual extern void Refresh([In] RefreshType RefreshType = OWC10.RefreshType.dscRefreshData);
        /// <summary>
        /// fChild is an int, not a bool, and the related level comes back through the out
        /// parameter.
        /// </summary>
        [DispId(92), TypeLibFunc(65)]
        public virtual extern void FindRelatedGroupLevel([In, MarshalAs(UnmanagedType.Interface)] GroupLevel pGroupLevel, [In] int fChild, [MarshalAs(UnmanagedType.Interface)] out GroupLevel ppGrouplevel);
        [DispId(104), TypeLibFunc(64)]
        public virtual extern void DllNotification([In] NotificationType Notification);
        [DispId(105), TypeLibFunc(65)]
        public virtual extern void SuspendUndo([In] bool Suspend);
        [DispId(106), TypeLibFunc(64)]
        public virtual extern void UpdateFocus();
        [DispId(109), TypeLibFunc(65)]
        public virtual extern bool IsValidDAPProvider([In, MarshalAs(UnmanagedType.BStr)] string ConnectionString);
        /// <summary>
        /// FullPrecision and TriangulationPrecision are optional VARIANTs without defaults. When a
        /// C# caller leaves them out, the compiler passes Type.Missing, which reaches COM as a
        /// missing-parameter VARIANT.
        /// </summary>
        [DispId(111)]
        public virtual extern double EuroConvert([In] double Number, [In, MarshalAs(UnmanagedType.BStr)] string SourceCurrency, [In, MarshalAs(UnmanagedType.BStr)] string TargetCurrency, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FullPrecision, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TriangulationPrecision);
        /// <summary>
        /// Comes back as a SAFEARRAY marshalled to System.Array, so the element type is only known
        /// at run time.
        /// </summary>
        [DispId(112), TypeLibFunc(64)]
        public virtual extern System.Array GetDAPProviders();
        [DispId(113), TypeLibFunc(65)]
        public virtual extern void SetSynchronizing([In] bool Synchronizing);
        [DispId(126), TypeLibFunc(65)]
        public virtual extern void SetDisplayError([In] bool DisplayError);
        [DispId(129), TypeLibFunc(65)]
        public virtual extern void SuspendXMLReExecute([In] bool Suspend);
        [DispId(131), TypeLibFunc(65)]
        public virtual extern void SetFirePropChange([In] bool FirePropChange);
        /// <summary>
        /// Value and ValueIfNull are both VARIANTs, and the result is returned as a VARIANT object.
        /// ValueIfNull is optional and is sent as Type.Missing when left out.
        /// </summary>
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Nz([In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct), Optional] object ValueIfNull);
        [DispId(133)]
        public virtual extern void RefreshJetCache();
        [DispId(1320), TypeLibFunc(64)]
        public virtual extern void AutoRefreshOfflineSource();
        /// <summary>
        /// Each event is extern. Adding a handler makes the runtime connect to the COM object's
        /// _DataSourceControlEvent source interface, and removing the last handler disconnects it.
        /// </summary>
        public virtual extern event _DataSourceControlEvent_CurrentEventHandler Current;
        public virtual extern event _DataSourceControlEvent_BeforeExpandEventHandler BeforeExpand;
        public virtual extern event _DataSourceControlEvent_BeforeCollapseEventHandler BeforeCollapse;
        public virtual extern event _DataSourceControlEvent_BeforeFirstPageEventHandler BeforeFirstPage;
        public virtual extern event _DataSourceControlEvent_BeforePreviousPageEventHandler BeforePreviousPage;
        public virtual extern event _DataSourceControlEvent_BeforeNextPageEventHandler BeforeNextPage;
        public virtual extern event _DataSourceControlEvent_BeforeLastPageEventHandler BeforeLastPage;
        public virtual extern event _DataSourceControlEvent_DataErrorEventHandler DataError;
        public virtual extern event _DataSourceControlEvent_DataPageCompleteEventHandler DataPageComplete;
        public virtual extern event _DataSourceControlEvent_BeforeInitialBindEventHandler BeforeInitialBind;
        public virtual extern event _DataSourceControlEvent_RecordsetSaveProgressEventHandler RecordsetSaveProgress;
        public virtual extern event _DataSourceControlEvent_AfterDeleteEventHandler AfterDelete;
        public virtual extern event _DataSourceControlEvent_AfterInsertEventHandler AfterInsert;
        public virtual extern event _DataSourceControlEvent_AfterUpdateEventHandler AfterUpdate;
        public virtual extern event _DataSourceControlEvent_BeforeDeleteEventHandler BeforeDelete;
        public virtual extern event _DataSourceControlEvent_BeforeInsertEventHandler BeforeInsert;
        public virtual extern event _DataSourceControlEvent_BeforeOverwriteEventHandler BeforeOverwrite;
        public virtual extern event _DataSourceControlEvent_BeforeUpdateEventHandler BeforeUpdate;
        public virtual extern event _DataSourceControlEvent_DirtyEventHandler Dirty;
        public virtual extern event _DataSourceControlEvent_RecordExitEventHandler RecordExit;
        public virtual extern event _DataSourceControlEvent_UndoEventHandler Undo;
        public virtual extern event _DataSourceControlEvent_FocusEventHandler Focus;
    }
    [Guid("F5B39ADE-1480-11D3-8549-00C04FAC67D7")]
    public enum DefaultControlTypeEnum {
        /// <summary>
        /// ctlTypeBoundSpan and the hidden ctlTypeBoundHTML both have the value 1. Enum.ToString on
        /// 1 may give either name, so compare these members by value, not by name.
        /// </summary>
        ctlTypeTextBox = 0,
        ctlTypeBoundSpan = 1,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        ctlTypeBoundHTML = 1,
    }
    [Guid("F5B39A84-1480-11D3-8549-00C04FAC67D7")]
    public enum DscAdviseTypeEnum {
        /// <summary>
        /// Values start at 1, so default(DscAdviseTypeEnum), which is 0, is not a named member.
        /// </summary>
        dscAdd = 1,
        dscDelete = 2,
        dscMove = 3,
        dscLoad = 4,
        dscChange = 5,
        dscDeleteComplete = 6,
        dscRename = 7,
    }
    [Guid("8C59D972-E4DC-11D3-9E6E-00C04F36593D")]
    public enum DscDisplayAlert {
        /// <summary>
        /// dscDataAlertContinue is 0, so an unset field of this type already means continue.
        /// </summary>
        dscDataAlertContinue = 0,
        dscDataAlertDisplay = 1,
    }
    [Guid("F5B39A80-1480-11D3-8549-00C04FAC67D7")]
    public enum DscDropLocationEnum {
        /// <summary>
        /// No member has the value 0, so a zeroed value is not a valid drop location.
        /// </summary>
        dscAbove = 1,
        dscWithin = 2,
        dscBelow = 3,
    }
    [Guid("F5B39A7F-1480-11D3-8549-00C04FAC67D7")]
    public enum DscDropTypeEnum {
        dscDefault = 0,
        dscGrid = 1,
        dscFields = 2,
    }
    [Guid("9F9FABC9-5D16-4DAF-ADAC-07BA2A4E75ED")]
    public enum DscEncodingEnum {
        /// <summary>
        /// dscUTF8 is 0, the enum default, and it matches the default argument of ExportXML.
        /// </summary>
        dscUTF8 = 0,
        dscUTF16 = 1,
    }
    [Guid("F5B39AF2-1480-11D3-8549-00C04FAC67D7")]
    public enum DscFetchTypeEnum {
        /// <summary>
        /// No member is 0. The hidden dscSelectControl sits at 0x8000, well apart from the two
        /// visible values, and Execute defaults to dscParameterized.
        /// </summary>
        dscFull = 1,
        dscParameterized = 2,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        dscSelectControl = 0x8000,
    }
    [Guid("F5B39A8D-1480-11D3-8549-00C04FAC67D7")]
    public enum DscFieldTypeEnum {
        /// <summary>
        /// dscParameter is -1 and no member is 0, so default(DscFieldTypeEnum) is unnamed.
        /// </summary>
        dscParameter = -1,
        dscOutput = 1,
        dscCalculated = 2,
        dscGrouping = 3,
    }
}
