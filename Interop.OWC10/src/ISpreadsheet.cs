/*
 * Declares the managed view of a COM spreadsheet control in three parts: a dual interface that
 * callers use to drive the control, a dispatch-only interface through which the control reports
 * user and sheet activity, and one delegate per report. Calls on ISpreadsheet go through a
 * runtime-created wrapper to the native object. The MarshalAs attributes decide how strings,
 * variants and interface pointers cross that boundary. Notifications reach ISpreadsheetEventSink
 * by dispatch ID, so its DispId values must match what the control fires, while its member order
 * can change freely. Each delegate copies the parameter list of the sink method whose name it
 * carries.
 */
namespace OWC10 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// A ComImport interface with no InterfaceType attribute is treated as dual, so early-bound
    /// calls use vtable slots assigned in declaration order. Each method takes one slot and each
    /// property takes one slot per accessor. Inserting, removing or reordering members here shifts
    /// every later slot, and calls would then reach the wrong native function. Late-bound callers
    /// go through IDispatch and are matched by the DispId values instead.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("f5b39a79-1480-11d3-8549-00c04fac67d7")]
    [ComImport()]
    public interface ISpreadsheet {
        
        /// <summary>
        /// InternalCall with no body means the runtime forwards the call to the native object. The
        /// argument is marshaled as an IDispatch pointer, so it must be a COM-visible object or a
        /// wrapper around one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1710)]
        void AddIn(
                    [MarshalAs(UnmanagedType.IDispatch)] [In()] object AddIn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1711)]
        void BeginUndo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1712)]
        void Calculate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1713)]
        void CalculateFull();
        
        /// <summary>
        /// The default of false is compiled into each calling assembly, so changing it here only
        /// takes effect once those callers are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1714)]
        void EndUndo(
                    [In()] bool Cancel = false);
        
        /// <summary>
        /// DispId -5 is the standard reserved dispatch ID for evaluation, which lets script hosts
        /// reach this member through bracketed expressions. It has the same VARIANT-in, VARIANT-out
        /// shape as Evaluate at 1715. FNonBrowsable only hides it from type browsers and does not
        /// change how it is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-5)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Evaluate(
                    [MarshalAs(UnmanagedType.Struct)] [In()] object Expression);
        
        /// <summary>
        /// The expression and the result both travel as VARIANTs (UnmanagedType.Struct on object).
        /// The caller gets back whatever boxed type the control puts in the variant and has to
        /// check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1715)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate(
                    [MarshalAs(UnmanagedType.Struct)] [In()] object Expression);
        
        /// <summary>
        /// All three defaults are baked into callers at compile time. A call with no arguments
        /// passes an empty BSTR and the two enum members shown, and later edits to these defaults
        /// do not reach callers until they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1716)]
        void Export(
                    [MarshalAs(UnmanagedType.BStr)] [In()] string Filename = "", 
                    [In()] SheetExportActionEnum Action = SheetExportActionEnum.ssExportActionOpenInExcel, 
                    [In()] SheetExportFormat Format = SheetExportFormat.ssExportAsAppropriate);
        
        /// <summary>
        /// FHidden only keeps the member out of type browsers; it keeps its own vtable slot and
        /// DispId like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1717)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void LocateDataSource();
        
        /// <summary>
        /// The name goes over as a BSTR, and the result comes back as a raw IUnknown pointer
        /// wrapped as object. The caller must cast or query it for any interface it needs; it is
        /// not an IDispatch-typed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-3900)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object msDataSourceObject(
                    [MarshalAs(UnmanagedType.BStr)] [In()] string bstr);
        
        /// <summary>
        /// Both ranges are passed as interface pointers rather than IDispatch, and the intersecting
        /// range comes back the same way. RectUnion below has an identical shape, so the two are
        /// told apart only by vtable slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1718)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range RectIntersect(
                    [MarshalAs(UnmanagedType.Interface)] [In()] Range Range1, 
                    [MarshalAs(UnmanagedType.Interface)] [In()] Range Range2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1719)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range RectUnion(
                    [MarshalAs(UnmanagedType.Interface)] [In()] Range Range1, 
                    [MarshalAs(UnmanagedType.Interface)] [In()] Range Range2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1720)]
        void Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1721)]
        void Repaint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1722)]
        void ShowAbout();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1723)]
        void ShowContextMenu(
                    [In()] int x, 
                    [In()] int y, 
                    [MarshalAs(UnmanagedType.Struct)] [In()] object Menu);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1724)]
        void ShowHelp(
                    [In()] int Topic);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1725)]
        void Undo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1726)]
        void UpdatePropertyToolbox();
        
        /// <summary>
        /// Shares DispId 1115 with the set-only DataSource property further down, so a late-bound
        /// call through either name reaches the same dispatch member. SpecialName marks it as an
        /// accessor in metadata, but as a declared method it still holds its own vtable slot here,
        /// ahead of every property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1115)]
        void let_DataSource(
                    [MarshalAs(UnmanagedType.Interface)] [In()] msdatasrc.DataSource DataSource);
        
        /// <summary>
        /// A property that takes arguments cannot be written as a C# property, so this accessor is
        /// a method. Both cells are VARIANTs. Cell2 is Optional with no default, so callers that
        /// leave it out pass Type.Missing, which marshals as a missing-argument variant rather than
        /// a null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1126)]
        [SpecialName()]
        Range get_Range(
                    [MarshalAs(UnmanagedType.Struct)] [In()] object Cell1, 
                    [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Cell2);
        
        /// <summary>
        /// The properties carry no MethodImpl attributes but still occupy vtable slots in
        /// declaration order, getter before setter. DispId only matters when a property is reached
        /// through IDispatch.
        /// </summary>
        [DispId(1101)]
        Range ActiveCell { get; }
        
        [DispId(1102)]
        Worksheet ActiveSheet { get; }
        
        [DispId(1103)]
        Window ActiveWindow { get; }
        
        [DispId(1104)]
        Workbook ActiveWorkbook { get; }
        
        /// <summary>
        /// Each read-write property uses two consecutive slots. Turning one into get-only, or
        /// adding a setter, moves every member declared after it.
        /// </summary>
        [DispId(1008)]
        bool AllowPropertyToolbox { get; set; }
        
        [DispId(1105)]
        Spreadsheet Application { get; }
        
        [DispId(1009)]
        bool AutoFit { get; set; }
        
        [DispId(1106)]
        int Build { get; }
        
        [DispId(1107)]
        string BuildNumber { get; }
        
        [DispId(1025)]
        XlCalculation Calculation { get; set; }
        
        [DispId(1108)]
        int CalculationVersion { get; }
        
        [DispId(1109)]
        bool CanUndo { get; }
        
        /// <summary>
        /// DispId 0 is the standard default-member ID, so a late-bound reference to the control
        /// with no member name reads or writes Caption.
        /// </summary>
        [DispId(0)]
        string Caption { get; set; }
        
        [DispId(1110)]
        Range Cells { get; }
        
        [DispId(1111)]
        Range Columns { get; }
        
        [DispId(1112)]
        OCCommands Commands { get; }
        
        /// <summary>
        /// Typed as object, the value marshals as a VARIANT, and callers receive whatever boxed
        /// type the control puts in it.
        /// </summary>
        [DispId(1113)]
        object Constants { get; }
        
        [DispId(1002)]
        string CSVData { get; set; }
        
        [DispId(1003)]
        string CSVURL { get; set; }
        
        [DispId(1114)]
        string DataMember { get; set; }
        
        /// <summary>
        /// Set-only, so there is no getter slot and the assigned source cannot be read back through
        /// this interface. Its DispId matches let_DataSource above.
        /// </summary>
        [DispId(1115)]
        msdatasrc.DataSource DataSource { set; }
        
        [DispId(1001)]
        string DataType { get; set; }
        
        [DispId(1116)]
        bool DesignMode { get; }
        
        [DispId(1117)]
        bool Dirty { get; set; }
        
        [DispId(1118)]
        bool DisplayBranding { get; set; }
        
        [DispId(1013)]
        bool DisplayColumnHeadings { get; set; }
        
        [DispId(1119)]
        bool DisplayDesignTimeUI { get; set; }
        
        [DispId(1015)]
        bool DisplayGridlines { get; set; }
        
        [DispId(1017)]
        bool DisplayHorizontalScrollBar { get; set; }
        
        [DispId(1018)]
        bool DisplayOfficeLogo { get; set; }
        
        [DispId(4002)]
        bool DisplayPropertyToolbox { get; set; }
        
        [DispId(1019)]
        bool DisplayRowHeadings { get; set; }
        
        [DispId(1022)]
        bool DisplayTitleBar { get; set; }
        
        [DispId(1023)]
        bool DisplayToolbar { get; set; }
        
        [DispId(1021)]
        bool DisplayVerticalScrollBar { get; set; }
        
        [DispId(1024)]
        bool DisplayWorkbookTabs { get; set; }
        
        [DispId(1026)]
        bool EnableEvents { get; set; }
        
        [DispId(1029)]
        bool EnableUndo { get; set; }
        
        [DispId(1004)]
        string HTMLData { get; set; }
        
        [DispId(1005)]
        string HTMLURL { get; set; }
        
        /// <summary>
        /// Declared as an unsigned 32-bit value, so values above int.MaxValue come through intact
        /// instead of wrapping negative.
        /// </summary>
        [DispId(1033)]
        uint InstanceID { get; }
        
        [DispId(1121)]
        OWCLanguageSettings LanguageSettings { get; }
        
        /// <summary>
        /// MaxHeight and MaxWidth travel as VARIANTs rather than numbers. A reader has to test the
        /// boxed type before converting it.
        /// </summary>
        [DispId(1036)]
        object MaxHeight { get; set; }
        
        [DispId(1038)]
        object MaxWidth { get; set; }
        
        [DispId(1122)]
        int MajorVersion { get; }
        
        [DispId(1123)]
        string MinorVersion { get; }
        
        [DispId(1039)]
        bool MoveAfterReturn { get; set; }
        
        [DispId(1040)]
        XlDirection MoveAfterReturnDirection { get; set; }
        
        [DispId(1124)]
        string Name { get; }
        
        [DispId(1125)]
        Names Names { get; }
        
        [DispId(1127)]
        string RevisionNumber { get; }
        
        [DispId(1042)]
        bool RightToLeft { get; set; }
        
        [DispId(1128)]
        Range Rows { get; }
        
        [DispId(1044)]
        bool ScreenUpdating { get; set; }
        
        [DispId(1045)]
        Range Selection { get; }
        
        [DispId(1129)]
        Sheets Sheets { get; }
        
        [DispId(1130)]
        TitleBar TitleBar { get; }
        
        /// <summary>
        /// The declared type comes from the mscomctl interop namespace, which ties this interface
        /// to those interop types as well as to OWC10's own.
        /// </summary>
        [DispId(1131)]
        mscomctl.Toolbar Toolbar { get; }
        
        [DispId(1132)]
        string Value { get; }
        
        [DispId(1133)]
        string Version { get; }
        
        /// <summary>
        /// A plain BSTR in both directions. The interface places no rule on its format, so an
        /// invalid value is reported only by the native side, through the HRESULT the wrapper turns
        /// into an exception.
        /// </summary>
        [DispId(1048)]
        string ViewableRange { get; set; }
        
        [DispId(1134)]
        bool ViewOnlyMode { get; }
        
        [DispId(1135)]
        Windows Windows { get; }
        
        [DispId(1136)]
        Workbooks Workbooks { get; }
        
        [DispId(1137)]
        Worksheets Worksheets { get; }
        
        [DispId(1006)]
        string XMLData { get; set; }
        
        [DispId(1007)]
        string XMLURL { get; set; }
        
        /// <summary>
        /// Index and result are both VARIANTs, and like get_Range this accessor with an argument is
        /// declared as a method. Declared last, it holds the final vtable slot, after every
        /// property accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_International(
                    [MarshalAs(UnmanagedType.Struct)] [In()] object Index);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispatch interface. The control calls its members by
    /// DispId through IDispatch.Invoke, so the numbers must match what it fires, and the
    /// declaration order does not matter.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("f5b39a75-1480-11d3-8549-00c04fac67d7")]
    [ComImport()]
    public interface ISpreadsheetEventSink {
        
        /// <summary>
        /// PreserveSig keeps each sink signature exactly as declared instead of rewriting it around
        /// a hidden HRESULT. The Menu and Cancel parameters are typed ByRef and are marshaled as
        /// interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1011)]
        void BeforeContextMenu(
                    int x, 
                    int y, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Menu, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);
        
        /// <summary>
        /// BeforeKeyDown, BeforeKeyPress and BeforeKeyUp at 1006, 1007 and 1005 sit apart from
        /// KeyDown, KeyPress and KeyUp at 1009, 1010 and 1008. A handler is bound to one set by its
        /// number, never by its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1006)]
        void BeforeKeyDown(
                    int KeyCode, 
                    int Shift, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1007)]
        void BeforeKeyPress(
                    int KeyAscii, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1005)]
        void BeforeKeyUp(
                    int KeyCode, 
                    int Shift, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1502)]
        void Click();
        
        /// <summary>
        /// Command arrives as a VARIANT. A handler gets it as a boxed object and must check its
        /// runtime type before comparing it with any expected value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1000)]
        void CommandEnabled(
                    [MarshalAs(UnmanagedType.Struct)] object Command, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Enabled);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1001)]
        void CommandChecked(
                    [MarshalAs(UnmanagedType.Struct)] object Command, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Checked);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1002)]
        void CommandTipText(
                    [MarshalAs(UnmanagedType.Struct)] object Command, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Caption);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1003)]
        void CommandBeforeExecute(
                    [MarshalAs(UnmanagedType.Struct)] object Command, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);
        
        /// <summary>
        /// Over IDispatch, Succeeded comes in as a variant boolean and reaches the handler as a
        /// plain bool, with no pointer to write back through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1004)]
        void CommandExecute(
                    [MarshalAs(UnmanagedType.Struct)] object Command, 
                    bool Succeeded);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1503)]
        void DblClick();
        
        /// <summary>
        /// Accept is a plain bool, while FinalValue, Cancel and ErrorDescription are all typed
        /// ByRef and marshaled as interface pointers. StartEdit at 1520 uses the same three-pointer
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1504)]
        void EndEdit(
                    bool Accept, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef FinalValue, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef ErrorDescription);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1523)]
        void Initialize();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1009)]
        void KeyDown(
                    int KeyCode, 
                    int Shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1010)]
        void KeyPress(
                    int KeyAscii);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1008)]
        void KeyUp(
                    int KeyCode, 
                    int Shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1522)]
        void LoadCompleted();
        
        /// <summary>
        /// The attribute order differs from its neighbours but has no effect; only DispId 1505
        /// decides which fired event lands here.
        /// </summary>
        [DispId(1505)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(
                    int Button, 
                    int Shift, 
                    int x, 
                    int y);
        
        /// <summary>
        /// MouseOut and MouseOver share one shape, two integers and a Range pointer, and only their
        /// DispIds 1506 and 1507 separate them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1506)]
        void MouseOut(
                    int Button, 
                    int Shift, 
                    [MarshalAs(UnmanagedType.Interface)] Range Target);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1507)]
        void MouseOver(
                    int Button, 
                    int Shift, 
                    [MarshalAs(UnmanagedType.Interface)] Range Target);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1508)]
        void MouseUp(
                    int Button, 
                    int Shift, 
                    int x, 
                    int y);
        
        /// <summary>
        /// Page is a bool and Count a signed integer, so a handler can receive a negative count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1509)]
        void MouseWheel(
                    bool Page, 
                    int Count);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1511)]
        void SelectionChange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1512)]
        void SelectionChanging(
                    [MarshalAs(UnmanagedType.Interface)] Range Range);
        
        /// <summary>
        /// The worksheet arrives as an interface pointer typed Worksheet. SheetCalculate,
        /// SheetChange and SheetDeactivate pass it the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1513)]
        void SheetActivate(
                    [MarshalAs(UnmanagedType.Interface)] Worksheet Sh);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1516)]
        void SheetCalculate(
                    [MarshalAs(UnmanagedType.Interface)] Worksheet Sh);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1517)]
        void SheetChange(
                    [MarshalAs(UnmanagedType.Interface)] Worksheet Sh, 
                    [MarshalAs(UnmanagedType.Interface)] Range Target);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1518)]
        void SheetDeactivate(
                    [MarshalAs(UnmanagedType.Interface)] Worksheet Sh);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1519)]
        void SheetFollowHyperlink(
                    [MarshalAs(UnmanagedType.Interface)] Worksheet Sh, 
                    [MarshalAs(UnmanagedType.Interface)] Hyperlink Target);
        
        /// <summary>
        /// Selection is typed as a generic IDispatch object here, unlike the Range parameters of
        /// the other sinks. A handler must cast it before using any range member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1520)]
        void StartEdit(
                    [MarshalAs(UnmanagedType.IDispatch)] object Selection, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef InitialValue, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef ErrorDescription);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1521)]
        void ViewChange(
                    [MarshalAs(UnmanagedType.Interface)] Range Target);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM type export. Each one repeats the
    /// parameter list of the sink method named in its suffix, MarshalAs attributes included, so a
    /// handler written against it receives the same values that method receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_BeforeContextMenuEventHandler(
                    int x, 
                    int y, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Menu, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_BeforeKeyDownEventHandler(
                    int KeyCode, 
                    int Shift, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_BeforeKeyPressEventHandler(
                    int KeyAscii, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_BeforeKeyUpEventHandler(
                    int KeyCode, 
                    int Shift, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

    /// <summary>
    /// The parameterless sinks, Click, DblClick, Initialize, LoadCompleted and SelectionChange, map
    /// to delegates with empty parameter lists.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_ClickEventHandler();

    /// <summary>
    /// Command is still declared as a VARIANT-marshaled object, so the boxing caveat on the sink
    /// method carries over to handlers of this type.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_CommandBeforeExecuteEventHandler(
                    [MarshalAs(UnmanagedType.Struct)] object Command, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_CommandCheckedEventHandler(
                    [MarshalAs(UnmanagedType.Struct)] object Command, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Checked);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_CommandEnabledEventHandler(
                    [MarshalAs(UnmanagedType.Struct)] object Command, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Enabled);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_CommandExecuteEventHandler(
                    [MarshalAs(UnmanagedType.Struct)] object Command, 
                    bool Succeeded);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_CommandTipTextEventHandler(
                    [MarshalAs(UnmanagedType.Struct)] object Command, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Caption);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_DblClickEventHandler();

    /// <summary>
    /// The delegate declares the same four parameters in the same order as EndEdit at 1504.
    /// Reordering them here would break the one-to-one match with the sink.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_EndEditEventHandler(
                    bool Accept, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef FinalValue, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef ErrorDescription);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_InitializeEventHandler();

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_KeyDownEventHandler(
                    int KeyCode, 
                    int Shift);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_KeyPressEventHandler(
                    int KeyAscii);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_KeyUpEventHandler(
                    int KeyCode, 
                    int Shift);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_LoadCompletedEventHandler();

    /// <summary>
    /// Button, Shift and both coordinates stay plain 32-bit integers, mirroring the MouseDown sink.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_MouseDownEventHandler(
                    int Button, 
                    int Shift, 
                    int x, 
                    int y);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_MouseOutEventHandler(
                    int Button, 
                    int Shift, 
                    [MarshalAs(UnmanagedType.Interface)] Range Target);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_MouseOverEventHandler(
                    int Button, 
                    int Shift, 
                    [MarshalAs(UnmanagedType.Interface)] Range Target);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_MouseUpEventHandler(
                    int Button, 
                    int Shift, 
                    int x, 
                    int y);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_MouseWheelEventHandler(
                    bool Page, 
                    int Count);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_SelectionChangeEventHandler();

    /// <summary>
    /// SelectionChanging passes a single Range, while SelectionChange passes nothing at all.
    /// Handlers for the two delegates are therefore not interchangeable.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_SelectionChangingEventHandler(
                    [MarshalAs(UnmanagedType.Interface)] Range Range);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_SheetActivateEventHandler(
                    [MarshalAs(UnmanagedType.Interface)] Worksheet Sh);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_SheetCalculateEventHandler(
                    [MarshalAs(UnmanagedType.Interface)] Worksheet Sh);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_SheetChangeEventHandler(
                    [MarshalAs(UnmanagedType.Interface)] Worksheet Sh, 
                    [MarshalAs(UnmanagedType.Interface)] Range Target);

    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_SheetDeactivateEventHandler(
                    [MarshalAs(UnmanagedType.Interface)] Worksheet Sh);

    /// <summary>
    /// Target is typed Hyperlink rather than Range, which is the only delegate here that uses that
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler(
                    [MarshalAs(UnmanagedType.Interface)] Worksheet Sh, 
                    [MarshalAs(UnmanagedType.Interface)] Hyperlink Target);

    /// <summary>
    /// As in the StartEdit sink, Selection is declared as an IDispatch object rather than a Range,
    /// so handlers must cast it themselves.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_StartEditEventHandler(
                    [MarshalAs(UnmanagedType.IDispatch)] object Selection, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef InitialValue, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef Cancel, 
                    [MarshalAs(UnmanagedType.Interface)] ByRef ErrorDescription);

    /// <summary>
    /// The last delegate mirrors ViewChange at 1521 and takes a single Range pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISpreadsheetEventSink_ViewChangeEventHandler(
                    [MarshalAs(UnmanagedType.Interface)] Range Target);
}
