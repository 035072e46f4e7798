/*
 * Declares managed views of COM types so .NET code can call into a COM component: enumerations
 * whose integer values cross the boundary unchanged, and interfaces that ComImport and
 * InternalCall mark as forwarded by the runtime to the COM object. None of the members has a body;
 * all behaviour lives in the COM implementation. ElementExtensions is a collection that hands out
 * ElementExtension items through its indexer, Add and an enumerator. FieldListControlClass is the
 * creatable class behind FieldList. A FieldListDragDataList holds FieldListDragData entries by
 * integer index. EditableObject carries a value between StartEdit and EndEdit.
 */
namespace OWC10 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each value here is the integer passed across COM, so it must keep matching the type library;
    /// dscSystem = -1 relies on the enum's default signed int underlying type.
    /// </summary>
    [Guid("F5B39B42-1480-11D3-8549-00C04FAC67D7")]
    public enum DscLocationEnum {

        dscSystem = -1,

        dscClient = 0,

        dscServer = 1,
    }

    /// <summary>
    /// Values start at 1, so a field of this type left at its default of 0 names no member;
    /// DscRecordsetTypeEnum, DscPageRelTypeEnum and DscJoinTypeEnum below follow the same pattern.
    /// </summary>
    [Guid("F5B39ADF-1480-11D3-8549-00C04FAC67D7")]
    public enum DscRowsourceTypeEnum {

        dscTable = 1,

        dscView = 2,

        dscCommandText = 3,

        dscProcedure = 4,

        dscCommandFile = 5,
    }

    [Guid("F5B39AFA-1480-11D3-8549-00C04FAC67D7")]
    public enum DscRecordsetTypeEnum {

        dscSnapshot = 1,

        dscUpdatableSnapshot = 2,
    }

    [Guid("F5B39AB3-1480-11D3-8549-00C04FAC67D7")]
    public enum DscPageRelTypeEnum {

        dscSublist = 1,

        dscLookup = 2,
    }

    /// <summary>
    /// Members run 0 through 5 with no gaps, so a cast from any int in that range yields a named
    /// member.
    /// </summary>
    [Guid("F5B39A81-1480-11D3-8549-00C04FAC67D7")]
    public enum DscHyperlinkPartEnum {

        dschlDisplayedValue = 0,

        dschlDisplayText = 1,

        dschlAddress = 2,

        dschlSubAddress = 3,

        dschlScreenTip = 4,

        dschlFullAddress = 5,
    }

    [Guid("F5B39B34-1480-11D3-8549-00C04FAC67D7")]
    public enum DscJoinTypeEnum {

        dscInnerJoin = 1,

        dscLeftOuterJoin = 2,

        dscRightOuterJoin = 3,
    }

    /// <summary>
    /// Every member except dscobjUnknown is a distinct power of two, from 1 up to 32768. As a
    /// 32-bit int, -1 has every bit set, so a mask test such as (value &amp; dscobjSchemaField) !=
    /// 0 is true for dscobjUnknown as well.
    /// </summary>
    [Guid("F5B39A8A-1480-11D3-8549-00C04FAC67D7")]
    public enum DscObjectTypeEnum {

        dscobjUnknown = -1,

        dscobjSchemaRowsource = 1,

        dscobjSchemaField = 2,

        dscobjSchemaRelationship = 4,

        dscobjRecordsetDef = 8,

        dscobjPageRowsource = 16,

        dscobjPageField = 32,

        dscobjSublistRelationship = 64,

        dscobjLookupRelationship = 128,

        dscobjGroupingDef = 256,

        dscobjDatamodel = 512,

        dscobjPageRelatedField = 1024,

        dscobjParameterValue = 2048,

        dscobjSchemaRelatedField = 4096,

        dscobjSchemaParameter = 8192,

        dscobjSchemaProperty = 16384,

        /// <summary>
        /// FNonBrowsable keeps this member out of object browsers reading the type library; the
        /// value itself still marshals like the rest.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FNonBrowsable)]
        dscobjSchemaDiagram = 32768,
    }

    [Guid("F5B39B4D-1480-11D3-8549-00C04FAC67D7")]
    public enum ExpandBitmapTypeEnum {

        ecBitmapPlusMinus = 0,

        ecBitmapUpDownArrow = 1,

        ecBitmapOpenCloseFolder = 2,
    }

    /// <summary>
    /// This enum carries no Guid and is flagged restricted and hidden, so type-library browsers and
    /// script hosts do not list it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FHidden)]
    public enum ExportableConnectStringEnum {

        exportNone = 0,

        exportForExcel = 1,
    }

    /// <summary>
    /// Ten members numbered 0 to 9 with no gaps; dscEachValue is the 0 default.
    /// </summary>
    [Guid("F5B39AB0-1480-11D3-8549-00C04FAC67D7")]
    public enum DscGroupOnEnum {

        dscEachValue = 0,

        dscPrefix = 1,

        dscYear = 2,

        dscQuarter = 3,

        dscMonth = 4,

        dscWeek = 5,

        dscDay = 6,

        dscHour = 7,

        dscMinute = 8,

        dscInterval = 9,
    }

    [Guid("3620DE32-55C9-11D3-8D03-00500486BAD1")]
    public enum DscXMLLocationEnum {

        dscXMLEmbedded = 0,

        dscXMLDataFile = 1,
    }

    [Guid("02CFCB35-A6F3-11D3-8D22-00500486BAD1")]
    public enum DscSaveAsEnum {

        dscSaveAsEmbeddedXML = 0,

        dscSaveAsXMLDataFile = 1,
    }

    [Guid("3620DE33-55C9-11D3-8D03-00500486BAD1")]
    public enum DscOfflineTypeEnum {

        dscOfflineNone = 0,

        dscOfflineMerge = 1,

        dscOfflineXMLDataFile = 2,
    }

    /// <summary>
    /// TotalType on ElementExtension is typed with this enum, so values set there must come from
    /// this list to line up with the COM side.
    /// </summary>
    [Guid("F5B39A8C-1480-11D3-8549-00C04FAC67D7")]
    public enum DscTotalTypeEnum {

        dscNone = 0,

        dscSum = 1,

        dscAvg = 2,

        dscMin = 3,

        dscMax = 4,

        dscCount = 5,

        dscAny = 6,

        dscStdev = 7,
    }

    /// <summary>
    /// dscDeleteOK is 0, so a default-initialized DscStatusEnum field reads as dscDeleteOK.
    /// </summary>
    [Guid("8C59D970-E4DC-11D3-9E6E-00C04F36593D")]
    public enum DscStatusEnum {

        dscDeleteOK = 0,

        dscDeleteCancel = 1,

        dscDeleteUserCancel = 2,
    }

    /// <summary>
    /// A dual interface: late-bound callers reach members by DispId through IDispatch, while
    /// early-bound callers use vtable slots in declaration order. Both paths must keep matching the
    /// COM definition, so members must not be renumbered or reordered.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("F5B39AAC-1480-11D3-8549-00C04FAC67D7")]
    public interface ElementExtension {

        /// <summary>
        /// Getter and setter share DispId 900 because they are the get and put halves of one COM
        /// property. The getter is only non-browsable, while the setter is also hidden.
        /// </summary>
        [DispId(900)]
        string ElementID {
            [DispId(900)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden)]
            [DispId(900)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// In COM interop a bool property on an interface like this marshals by default as
        /// VARIANT_BOOL, not a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(902)]
        bool ConsumesRecordset {
            [DispId(902)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(902)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The DispIds on this interface are not declared in ascending order: 911 sits between 902
        /// and 904. Only the number and the slot position matter, not their order in the file.
        /// </summary>
        [DispId(911)]
        string AlternateDataSource {
            [DispId(911)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(911)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(904)]
        string ListRowSource {
            [DispId(904)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(904)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(905)]
        string ListBoundField {
            [DispId(905)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(905)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(906)]
        string ListDisplayField {
            [DispId(906)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(906)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(907)]
        string ChildLabel {
            [DispId(907)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(907)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The enum crosses COM as its 32-bit integer value, so any int cast to DscTotalTypeEnum is
        /// passed through as is.
        /// </summary>
        [DispId(908)]
        DscTotalTypeEnum TotalType {
            [DispId(908)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(908)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(909)]
        string DefaultValue {
            [DispId(909)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(909)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(910)]
        string RecordSource {
            [DispId(910)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(910)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(912)]
        string ControlSource {
            [DispId(912)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(912)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(913)]
        string UniqueTable {
            [DispId(913)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(913)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(914)]
        string ResyncCommand {
            [DispId(914)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(914)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(916)]
        string ServerFilter {
            [DispId(916)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(916)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Declared between ServerFilter and Format, this method takes the vtable slot that follows
        /// them for early-bound calls. Moving it would shift every later slot. Hidden and
        /// restricted flags keep it away from script callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(930)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void SetDesignerFlags([In()] int grfFlags, bool vfSet);
        [DispId(915)]
        string Format {
            [DispId(915)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(915)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Hidden and restricted like SetDesignerFlags; its three string arguments marshal as
        /// BSTRs, and its position fixes the slot of RecordsetLabel after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(931)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void FixupNames([In(), MarshalAs(UnmanagedType.BStr)] string bstrOldSource, [MarshalAs(UnmanagedType.BStr)] string bstrNewSource, [MarshalAs(UnmanagedType.BStr)] string bstrOldDefaultCaption);

        [DispId(917)]
        string RecordsetLabel {
            [DispId(917)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(917)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Collection interface over ElementExtension items, with a default indexer, a count, a COM
    /// enumerator, and Add/Delete.
    /// </summary>
    [Guid("F5B39AC9-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ElementExtensions {

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. Index is an object marshaled as a VARIANT, so the key type is left to the COM
        /// side.
        /// </summary>
        [DispId(0)]
        ElementExtension this[[In(), MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(950)]
        int Count {
            [DispId(950)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM enumerator id that For Each style iteration in automation
        /// clients asks for; it is restricted and comes back as a VARIANT.
        /// </summary>
        [DispId(-4)]
        object _NewEnum {
            [DispId(-4)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// FailIfThere is optional with a default of false, so C# callers that omit it pass false
        /// across COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementExtension Add([In(), MarshalAs(UnmanagedType.BStr)] string ElementID, [In()] bool FailIfThere = false);

        /// <summary>
        /// Takes the same VARIANT-typed Index as the indexer, so any key form accepted there can be
        /// handed here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(952)]
        void Delete([In(), MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Hidden dual interface; its five methods carry DispIds 1, 3, 8, 9 and 10, and
    /// FieldListControlClass must declare the same ids and order.
    /// </summary>
    [Guid("7BD1809E-0406-11D3-8549-00C04FAC67D7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface FieldList {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FieldListHierarchy CreateHierarchy([In()] bool bVisible);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int AddBitmap(int iWidth, int iHeight, [In(), MarshalAs(UnmanagedType.Interface)] stdole.IPicture pip, uint crMask);

        /// <summary>
        /// Parameter and result are both FieldListNode interface pointers, so a returned node can
        /// be passed straight back in as pfln.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FieldListNode GetNextSelected([In(), MarshalAs(UnmanagedType.Interface)] FieldListNode pfln);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void ClearSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetOverlayImage(int iImage, int iOverlay);
    }

    /// <summary>
    /// The CoClass attribute lets C# write new FieldListControl(), which the runtime turns into
    /// creation of FieldListControlClass.
    /// </summary>
    [Guid("0002E557-0000-0000-C000-000000000046")]
    [CoClass(typeof(FieldListControlClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface FieldListControl : FieldList {
    }

    /// <summary>
    /// For a ComImport class the Guid is the CLSID used to create the COM object;
    /// ClassInterfaceType.None stops the runtime from generating an extra class interface.
    /// </summary>
    [Guid("0002E557-0000-0000-C000-000000000046")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public class FieldListControlClass : FieldList, FieldListControl {
        /// <summary>
        /// Each extern method forwards to the COM object, and its DispId must equal the one on the
        /// matching FieldList member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual FieldListHierarchy CreateHierarchy([In()] bool bVisible);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual int AddBitmap(int iWidth, int iHeight, [In(), MarshalAs(UnmanagedType.Interface)] stdole.IPicture pip, uint crMask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual FieldListNode GetNextSelected([In(), MarshalAs(UnmanagedType.Interface)] FieldListNode pfln);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual void ClearSelection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public extern virtual void SetOverlayImage(int iImage, int iOverlay);
    }

    /// <summary>
    /// Read-only view of one dragged item; every property has a getter only, so managed code cannot
    /// change drag data through it.
    /// </summary>
    [ComImport()]
    [Guid("6EAC3754-49CC-11D3-AE50-00C04F613171")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface FieldListDragData {

        [DispId(1)]
        int NodeId {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        int TypeId {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3)]
        string Name {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        string Data {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5)]
        string FieldListInstanceId {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returned as IUnknown and typed object, so callers cast it to whatever COM interface they
        /// need. OwnerObject below works the same way.
        /// </summary>
        [DispId(6)]
        object Object {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(7)]
        object OwnerObject {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Count and the indexer are the only members. The indexer uses DispId 2, not 0, so it is not
    /// the default member for late-bound callers.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("2A9DDE7C-D83E-11D3-AE6C-00C04F613171")]
    public interface FieldListDragDataList {

        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        FieldListDragData this[[In()] int Index] {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Hidden dual interface whose members use large explicit DispIds. Value's get and set share
    /// one id, and EndEdit's id is not the next one after Value's.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("EB3286D3-226C-48F0-8049-2DB1E01DEE9C")]
    [ComImport()]
    public interface EditableObject {

        /// <summary>
        /// InitialValue marshals as a VARIANT, so any automation-compatible value can be passed;
        /// ArrowMode crosses as a bool and CaretPosition as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        void StartEdit([In, MarshalAs(UnmanagedType.Struct)] object InitialValue, [In()] bool ArrowMode, [In()] int CaretPosition);

        /// <summary>
        /// Get and set both marshal through a VARIANT, so the value keeps whatever automation type
        /// the COM side stores.
        /// </summary>
        [DispId(1610743809)]
        object Value {
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743809)]
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void EndEdit([In()] bool Accept);
    }
}
