/*
 * Exposes the creatable COM spreadsheet control to .NET as a class that implements both
 * spreadsheet interfaces and the event interface. Every method and property is extern and has no
 * managed body, so the runtime routes each call to the COM object created for the class; any
 * result, default or error comes from that object. Methods carry the runtime call attributes,
 * while properties are declared without them. The setter-only DataSource property and
 * let_DataSource share one dispatch id, and get_Range and get_International expose parameterized
 * properties as methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using msdatasrc;

namespace OWC10
{
    /// <summary>
    /// FCanCreate lets new SpreadsheetClass() create the COM object from the class id in the Guid
    /// attribute; FControl marks the object as a control.
    /// </summary>
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)))]
    [Guid("0002E551-0000-0000-C000-000000000046")]
    [ComSourceInterfaces("OWC10.ISpreadsheetEventSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SpreadsheetClass : ISpreadsheet, Spreadsheet, ISpreadsheetEventSink_Event
    {
        [DispId(1710)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddIn([In, MarshalAs(UnmanagedType.IDispatch)] object AddIn);
        [DispId(1711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginUndo();
        [DispId(1712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Calculate();
        [DispId(1713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CalculateFull();
        /// <summary>
        /// Cancel may be omitted, in which case false is passed.
        /// </summary>
        [DispId(1714)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndUndo([In] bool Cancel = false);

        /// <summary>
        /// DispId -5 is the standard evaluate id, and FNonBrowsable hides the method from browsers;
        /// its signature matches Evaluate below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [DispId(-5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.Struct)] object Expression);

        [DispId(1715)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate([In, MarshalAs(UnmanagedType.Struct)] object Expression);
        /// <summary>
        /// If Action and Format are omitted, ssExportActionOpenInExcel (1) and
        /// ssExportAsAppropriate (0) are passed; Filename crosses as a BSTR.
        /// </summary>
        [DispId(1716)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename = "", [In] SheetExportActionEnum Action = SheetExportActionEnum.ssExportActionOpenInExcel, [In] SheetExportFormat Format = SheetExportFormat.ssExportAsAppropriate);
        /// <summary>
        /// FHidden keeps this out of type-library browsing, but .NET code can still call it.
        /// </summary>
        [DispId(1717)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LocateDataSource();
        /// <summary>
        /// Takes a BSTR and returns the raw IUnknown of the result, so callers must query it for
        /// the interface they need.
        /// </summary>
        [DispId(-3900)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
        public virtual extern object msDataSourceObject([In, MarshalAs(UnmanagedType.BStr)] string bstr);
        /// <summary>
        /// Both range arguments and the result cross as COM interface pointers, here and in
        /// RectUnion; none of the range math runs in managed code.
        /// </summary>
        [DispId(1718)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range RectIntersect([In, MarshalAs(UnmanagedType.Interface)] Range Range1, [In, MarshalAs(UnmanagedType.Interface)] Range Range2);
        [DispId(1719)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range RectUnion([In, MarshalAs(UnmanagedType.Interface)] Range Range1, [In, MarshalAs(UnmanagedType.Interface)] Range Range2);
        [DispId(1720)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [DispId(1721)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Repaint();
        [DispId(1722)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowAbout();
        /// <summary>
        /// x and y are plain ints; Menu is a VARIANT, so any boxed value the COM side accepts can
        /// be passed.
        /// </summary>
        [DispId(1723)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowContextMenu([In] int x, [In] int y, [In, MarshalAs(UnmanagedType.Struct)] object Menu);
        [DispId(1724)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowHelp([In] int Topic);
        [DispId(1725)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Undo();
        [DispId(1726)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdatePropertyToolbox();

        /// <summary>
        /// Uses the same DispId 1115 as the setter-only DataSource property, so both reach one COM
        /// member; SpecialName marks the name as a property accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1115)]
        [SpecialName]
        public virtual extern void let_DataSource([In, MarshalAs(UnmanagedType.Interface)] DataSource DataSource);

        /// <summary>
        /// A parameterized property exposed as a method, because C# cannot declare named indexers;
        /// Cell2 is optional, and both cells travel as VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1126)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Range get_Range([In, MarshalAs(UnmanagedType.Struct)] object Cell1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2);

        /// <summary>
        /// The properties from here on are extern accessors with no backing field, so every read
        /// and write goes to the COM object.
        /// </summary>
        [DispId(1101)]
        public virtual extern Range ActiveCell { get; }
        [DispId(1102)]
        public virtual extern Worksheet ActiveSheet { get; }
        [DispId(1103)]
        public virtual extern Window ActiveWindow { get; }
        [DispId(1104)]
        public virtual extern Workbook ActiveWorkbook { get; }
        [DispId(1008)]
        public virtual extern bool AllowPropertyToolbox { get; set; }
        [DispId(1105)]
        public virtual extern Spreadsheet Application { get; }
        [DispId(1009)]
        public virtual extern bool AutoFit { get; set; }
        [DispId(1106)]
        public virtual extern int Build { get; }
        [DispId(1107)]
        public virtual extern string BuildNumber { get; }
        [DispId(1025)]
        public virtual extern XlCalculation Calculation { get; set; }
        [DispId(1108)]
        public virtual extern int CalculationVersion { get; }
        [DispId(1109)]
        public virtual extern bool CanUndo { get; }
        /// <summary>
        /// DispId 0 makes Caption the default value member for late-bound callers.
        /// </summary>
        [DispId(0)]
        public virtual extern string Caption { get; set; }
        [DispId(1110)]
        public virtual extern Range Cells { get; }
        [DispId(1111)]
        public virtual extern Range Columns { get; }
        [DispId(1112)]
        public virtual extern OCCommands Commands { get; }
        /// <summary>
        /// Constants is typed as object, so callers cast the returned value themselves.
        /// </summary>
        [DispId(1113)]
        public virtual extern object Constants { get; }
        [DispId(1002)]
        public virtual extern string CSVData { get; set; }
        [DispId(1003)]
        public virtual extern string CSVURL { get; set; }
        [DispId(1114)]
        public virtual extern string DataMember { get; set; }
        /// <summary>
        /// Write-only here; let_DataSource reaches the same COM member through the shared DispId
        /// 1115.
        /// </summary>
        [DispId(1115)]
        public virtual extern msdatasrc.DataSource DataSource { set; }
        [DispId(1001)]
        public virtual extern string DataType { get; set; }
        [DispId(1116)]
        public virtual extern bool DesignMode { get; }
        [DispId(1117)]
        public virtual extern bool Dirty { get; set; }
        [DispId(1118)]
        public virtual extern bool DisplayBranding { get; set; }
        [DispId(1013)]
        public virtual extern bool DisplayColumnHeadings { get; set; }
        [DispId(1119)]
        public virtual extern bool DisplayDesignTimeUI { get; set; }
        [DispId(1015)]
        public virtual extern bool DisplayGridlines { get; set; }
        [DispId(1017)]
        public virtual extern bool DisplayHorizontalScrollBar { get; set; }
        [DispId(1018)]
        public virtual extern bool DisplayOfficeLogo { get; set; }
        [DispId(4002)]
        public virtual extern bool DisplayPropertyToolbox { get; set; }
        [DispId(1019)]
        public virtual extern bool DisplayRowHeadings { get; set; }
        [DispId(1022)]
        public virtual extern bool DisplayTitleBar { get; set; }
        [DispId(1023)]
        public virtual extern bool DisplayToolbar { get; set; }
        [DispId(1021)]
        public virtual extern bool DisplayVerticalScrollBar { get; set; }
        [DispId(1024)]
        public virtual extern bool DisplayWorkbookTabs { get; set; }
        [DispId(1026)]
        public virtual extern bool EnableEvents { get; set; }
        [DispId(1029)]
        public virtual extern bool EnableUndo { get; set; }
        [DispId(1004)]
        public virtual extern string HTMLData { get; set; }
        [DispId(1005)]
        public virtual extern string HTMLURL { get; set; }
        [DispId(1033)]
        public virtual extern uint InstanceID { get; }
        [DispId(1121)]
        public virtual extern OWCLanguageSettings LanguageSettings { get; }
        /// <summary>
        /// MaxHeight and MaxWidth are typed as object, so they carry whatever value kind the COM
        /// side returns or accepts.
        /// </summary>
        [DispId(1036)]
        public virtual extern object MaxHeight { get; set; }
        [DispId(1038)]
        public virtual extern object MaxWidth { get; set; }
        [DispId(1122)]
        public virtual extern int MajorVersion { get; }
        [DispId(1123)]
        public virtual extern string MinorVersion { get; }
        [DispId(1039)]
        public virtual extern bool MoveAfterReturn { get; set; }
        [DispId(1040)]
        public virtual extern XlDirection MoveAfterReturnDirection { get; set; }
        [DispId(1124)]
        public virtual extern string Name { get; }
        [DispId(1125)]
        public virtual extern Names Names { get; }
        [DispId(1127)]
        public virtual extern string RevisionNumber { get; }
        [DispId(1042)]
        public virtual extern bool RightToLeft { get; set; }
        [DispId(1128)]
        public virtual extern Range Rows { get; }
        [DispId(1044)]
        public virtual extern bool ScreenUpdating { get; set; }
        [DispId(1045)]
        public virtual extern Range Selection { get; }
        [DispId(1129)]
        public virtual extern Sheets Sheets { get; }
        [DispId(1130)]
        public virtual extern TitleBar TitleBar { get; }
        /// <summary>
        /// Toolbar is typed from the mscomctl library, so code that uses it also needs that
        /// assembly.
        /// </summary>
        [DispId(1131)]
        public virtual extern mscomctl.Toolbar Toolbar { get; }
        [DispId(1132)]
        public virtual extern string Value { get; }
        [DispId(1133)]
        public virtual extern string Version { get; }
        [DispId(1048)]
        public virtual extern string ViewableRange { get; set; }
        [DispId(1134)]
        public virtual extern bool ViewOnlyMode { get; }
        [DispId(1135)]
        public virtual extern Windows Windows { get; }
        [DispId(1136)]
        public virtual extern Workbooks Workbooks { get; }
        [DispId(1137)]
        public virtual extern Worksheets Worksheets { get; }
        [DispId(1006)]
        public virtual extern string XMLData { get; set; }
        [DispId(1007)]
        public virtual extern string XMLURL { get; set; }

        /// <summary>
        /// Another parameterized property exposed as a method: Index goes in as a VARIANT, and the
        /// result comes back as a VARIANT boxed in object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object get_International([In, MarshalAs(UnmanagedType.Struct)] object Index);

    }
}
