/*
 * Declares COM interfaces for a pivot control's native side: navigation hosting, event data,
 * offline filter storage, OLE undo units and their manager, and the control itself. None has a
 * managed body. Each is marked ComImport, so the runtime sends every call through a COM interface
 * pointer and converts arguments as the MarshalAs attributes state. Interfaces marked
 * InterfaceIsIUnknown are called only through vtable slots in declaration order. The rest default
 * to dual and can also be reached by DispId. Any member without PreserveSig turns a failing
 * HRESULT into a managed exception.
 */
namespace OWC10 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Called purely by vtable position, so the native side finds each method by its slot.
    /// Reordering, inserting or removing a member makes every later call land on the wrong native
    /// function. FHidden only affects type-library browsing.
    /// </summary>
    [Guid("F5B39AC5-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface INavUIHost {
        
        /// <summary>
        /// PreserveSig returns the native int result as is instead of checking an HRESULT, so no
        /// exception is raised and the caller must read the value itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        int IsButtonEnabled(int navbtn);
        
        /// <summary>
        /// Cancel is passed by reference, so a value written by the callee is copied back into the
        /// caller's variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeButtonClick(int navbtn, ref int Cancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterButtonClick(int navbtn);
        
        /// <summary>
        /// The BStr parameter travels both ways: the current string goes in as a BSTR, and the BSTR
        /// the callee leaves behind is converted back into DisplayText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayText([MarshalAs(UnmanagedType.BStr)] ref string DisplayText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNavUIChange();
        
        /// <summary>
        /// Like IsButtonEnabled, this returns the raw native int rather than throwing on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        int IsFilterOn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        int IsContextBiDi();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFontName([MarshalAs(UnmanagedType.BStr)] ref string FontName);
    }
    
    /// <summary>
    /// Having no InterfaceType attribute, this is treated as dual, so both its slot order and its
    /// DispIds must match the native definition. TypeLibType 4288 combines FDispatchable,
    /// FNonExtensible and FDual.
    /// </summary>
    [Guid("F5B39AA8-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(4288)]
    [ComImport()]
    public interface INavigationControl {
        
        /// <summary>
        /// The enum is passed as its underlying integer. Under COM interop the bool result is read
        /// from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(717)]
        bool IsButtonEnabled([In()] NavButtonEnum navbtn);
        
        /// <summary>
        /// TypeLibFunc 65 marks the member hidden and restricted in the type library. That flag is
        /// metadata only, and C# callers can still invoke it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(721)]
        [TypeLibFunc(65)]
        void Redraw();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(722)]
        [TypeLibFunc(65)]
        void ReleaseDataPage();
    }
    
    /// <summary>
    /// A read-only set of values; every property exposes only a getter, so managed code can inspect
    /// an event but not change it through this interface.
    /// </summary>
    [Guid("F5B39AE3-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(0x1050)]
    [ComImport()]
    public interface IOMEvent {
        
        [DispId(1610743808)]
        int x {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        
        [DispId(1610743809)]
        int y {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }
        
        [DispId(1610743810)]
        int KeyCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }
        
        /// <summary>
        /// The getter returns a BSTR that the marshaller copies into a managed string and then
        /// frees.
        /// </summary>
        [DispId(1610743811)]
        string KeyChar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743812)]
        int Button {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
        }
        
        [DispId(1610743813)]
        bool AltKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
        }
        
        [DispId(1610743814)]
        bool CtrlKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
        }
        
        [DispId(1610743815)]
        bool ShiftKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
        }
    }
    
    /// <summary>
    /// Vtable-only, with TypeLibType 528 (FHidden and FRestricted). Every method has TypeLibFunc
    /// 65, which hides it from type-library browsers but not from managed calls.
    /// </summary>
    [Guid("E2AC0C69-7079-11D3-8D01-0050048383A8")]
    [TypeLibType(528)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IOfflineInfo {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        void PutServerFilter([MarshalAs(UnmanagedType.LPWStr)] string pwzUrl, [MarshalAs(UnmanagedType.LPWStr)] string pwzServerFilter);
        
        /// <summary>
        /// The second argument is a ref LPWStr. The marshaller sends a wide string and replaces it
        /// with the string at the pointer the callee returns, freeing that buffer with
        /// CoTaskMemFree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        void GetServerFilter([MarshalAs(UnmanagedType.LPWStr)] string pwzUrl, [MarshalAs(UnmanagedType.LPWStr)] ref string pwzServerFilter);
        
        /// <summary>
        /// pfSubscribed is an int by reference, so the callee's answer comes back through the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        void GetIsPageSubscribed([MarshalAs(UnmanagedType.LPWStr)] string pwzUrl, ref int pfSubscribed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        void GetOfflineXMLFileLocation([MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);
    }
    
    /// <summary>
    /// InterfaceIsIUnknown decides how the runtime calls this, through vtable slots for the getter
    /// and then the setter. The FDual flag in TypeLibType only describes the type library.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("FB8D568A-AE5F-4136-8223-6E24ABE10A28")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IOleCommandTargetArgument {
        
        [DispId(1610678272)]
        object Value {
            // UnmanagedType.Struct on an object means a VARIANT. The returned VARIANT is converted
            // to the matching managed type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610678272)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The assigned object is converted to a VARIANT, and a managed null becomes VT_EMPTY.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610678272)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
    
    /// <summary>
    /// A ComImport interface does not inherit its base interface's vtable slots. Its first four
    /// methods therefore repeat IOleUndoUnit's in the same order, filling the slots after
    /// IUnknown's three, and the parent-unit methods follow. Dropping or reordering them shifts
    /// later calls onto the wrong native method.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("A1FAF330-EF97-11CE-9BC9-00AA00608E01")]
    public interface IOleParentUndoUnit : IOleUndoUnit {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Do([In()] [MarshalAs(UnmanagedType.Interface)] IOleUndoManager pUndoManager);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDescription([MarshalAs(UnmanagedType.BStr)] out string pbstr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUnitType(out Guid pClsid, out int plID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNextAdd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open([In()] [MarshalAs(UnmanagedType.Interface)] IOleParentUndoUnit pPUU);
        
        /// <summary>
        /// fCommit is a BOOL carried as an int, zero or nonzero. Marshalling does not convert it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In()] [MarshalAs(UnmanagedType.Interface)] IOleParentUndoUnit pPUU, [In()] int fCommit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IOleUndoUnit pUU);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindUnit([In()] [MarshalAs(UnmanagedType.Interface)] IOleUndoUnit pUU);
        
        /// <summary>
        /// The state flags come back as a raw unsigned int for the caller to test bit by bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParentState(out uint pdwState);
    }
    
    /// <summary>
    /// Vtable-only, so declaration order must match the native interface exactly. In the OLE undo
    /// model each Open of a parent unit is matched by a Close that passes the same unit.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("D001F200-EF97-11CE-9BC9-00AA00608E01")]
    public interface IOleUndoManager {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open([In()] [MarshalAs(UnmanagedType.Interface)] IOleParentUndoUnit pPUU);
        
        /// <summary>
        /// Must receive the unit given to the matching Open. fCommit, as a nonzero or zero int,
        /// chooses whether that unit is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In()] [MarshalAs(UnmanagedType.Interface)] IOleParentUndoUnit pPUU, [In()] int fCommit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IOleUndoUnit pUU);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOpenParentState(out uint pdwState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DiscardFrom([In()] [MarshalAs(UnmanagedType.Interface)] IOleUndoUnit pUU);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoTo([In()] [MarshalAs(UnmanagedType.Interface)] IOleUndoUnit pUU);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RedoTo([In()] [MarshalAs(UnmanagedType.Interface)] IOleUndoUnit pUU);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. Method failures
        /// surface as exceptions rather than HRESULTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumUndoable([MarshalAs(UnmanagedType.Interface)] out IEnumOleUndoUnits ppEnum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumRedoable([MarshalAs(UnmanagedType.Interface)] out IEnumOleUndoUnits ppEnum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastUndoDescription([MarshalAs(UnmanagedType.BStr)] out string pbstr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastRedoDescription([MarshalAs(UnmanagedType.BStr)] out string pbstr);
        
        /// <summary>
        /// fEnable is a BOOL as an int, so any nonzero value counts as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Enable([In()] int fEnable);
    }
    
    /// <summary>
    /// The base undo unit interface. Its four methods are copied into IOleParentUndoUnit in the
    /// same order, so any change here must be mirrored there.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("894AD3B0-EF97-11CE-9BC9-00AA00608E01")]
    public interface IOleUndoUnit {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Do([In()] [MarshalAs(UnmanagedType.Interface)] IOleUndoManager pUndoManager);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDescription([MarshalAs(UnmanagedType.BStr)] out string pbstr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUnitType(out Guid pClsid, out int plID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNextAdd();
    }
    
    /// <summary>
    /// Dual interface with TypeLibType 4288, called through vtable slots in declaration order and
    /// reachable by these DispIds. No member uses PreserveSig, so every failing HRESULT becomes an
    /// exception.
    /// </summary>
    [Guid("F5B39B08-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(4288)]
    [ComImport()]
    public interface IPivotControl {
        
        /// <summary>
        /// The defaults are compiled into each caller. Export() with no arguments sends an empty
        /// Filename and plExportActionOpenInExcel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void Export([In()] [MarshalAs(UnmanagedType.BStr)] string Filename = "", [In()] PivotExportActionEnum Action = PivotExportActionEnum.plExportActionOpenInExcel);
        
        /// <summary>
        /// SpecialName marks a let_ accessor. It shares DispId 6037 with the write-only DataSource
        /// property declared further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(6037)]
        void let_DataSource([In()] [MarshalAs(UnmanagedType.Interface)] msdatasrc.DataSource DataSource);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        void Refresh();
        
        /// <summary>
        /// With no arguments the caller passes "pivot.gif", filter "gif", and a width and height of
        /// 1024 each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        void ExportPicture([In()] [MarshalAs(UnmanagedType.BStr)] string Filename = "pivot.gif", [In()] [MarshalAs(UnmanagedType.BStr)] string FilterName = "gif", [In()] int Width = 1024, [In()] int Height = 1024);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743868)]
        [TypeLibFunc(64)]
        void LocateDataSource();
        
        /// <summary>
        /// Selection is optional and marshalled as IDispatch. The IDispatchConstant marker tells C#
        /// to pass a null dispatch pointer when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743871)]
        void Copy([In()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant()] object Selection);
        
        /// <summary>
        /// The drop source and target go as interface pointers and DragItem as IDispatch.
        /// dwLegalEffect is a raw int flag value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743881)]
        [TypeLibFunc(64)]
        void DoDragDrop([In()] [MarshalAs(UnmanagedType.Interface)] DropSource Source, [In()] [MarshalAs(UnmanagedType.IDispatch)] object DragItem, [In()] [MarshalAs(UnmanagedType.Interface)] DropTarget Target, [In()] int dwLegalEffect);
        
        /// <summary>
        /// Select(sel, obj) with the defaults uses plScrollTypeNone, with Update and Notify both
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743882)]
        void Select([In()] [MarshalAs(UnmanagedType.IDispatch)] object Selection, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ActiveObject, [In()] PivotScrollTypeEnum ScrollType = PivotScrollTypeEnum.plScrollTypeNone, [In()] bool Update = true, [In()] bool Notify = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743886)]
        void ShowHelp([In()] int Topic);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743887)]
        void ShowAbout();
        
        /// <summary>
        /// Menu is marshalled as a VARIANT, so any managed object convertible to one can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743889)]
        void ShowContextMenu([In()] int x, [In()] int y, [In()] [MarshalAs(UnmanagedType.Struct)] object Menu);
        
        /// <summary>
        /// If InitialValue is omitted, C# supplies Type.Missing, which reaches the native side as a
        /// VARIANT marked as a missing parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743894)]
        void StartEdit([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object InitialValue, [In()] PivotArrowModeEnum ArrowMode = PivotArrowModeEnum.plArrowModeAccept, [In()] PivotCaretPositionEnum CaretPosition = PivotCaretPositionEnum.plCaretPositionAtEnd);
        
        /// <summary>
        /// Accept defaults to true, so EndEdit() passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743895)]
        void EndEdit([In()] bool Accept = true);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743896)]
        [TypeLibFunc(64)]
        void CancelDragDrop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743916)]
        [TypeLibFunc(1)]
        void OkToBindToControlByName();
        
        /// <summary>
        /// Has no DispId, unlike the other methods here. Its result VARIANT is converted to a
        /// managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Support([In()] [MarshalAs(UnmanagedType.Struct)] object Object, [In()] int ID, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Argument);
        
        [DispId(1610743808)]
        PivotView ActiveView { get; }

        /// <summary>
        /// An untyped object, marshalled as a VARIANT, so callers must cast the result to the type
        /// they expect.
        /// </summary>
        [DispId(6031)]
        object Selection { get; set; }

        [DispId(6000)]
        string DataMember { get; set; }

        [DispId(6048)]
        PivotData ActiveData { get; }

        [DispId(1610743814)]
        string Version { get; }

        [DispId(1610743815)]
        bool HasDetails { get; }

        [DispId(6008)]
        bool DisplayToolbar { get; set; }

        [DispId(6009)]
        bool AllowGrouping { get; set; }

        [DispId(6010)]
        bool AllowFiltering { get; set; }

        [DispId(6011)]
        bool AllowDetails { get; set; }

        [DispId(6012)]
        bool AllowPropertyToolbox { get; set; }

        [DispId(6027)]
        bool AllowCustomOrdering { get; set; }

        [DispId(6013)]
        bool AutoFit { get; set; }

        /// <summary>
        /// Write-only, so callers can set the data source through it but must read other properties
        /// to inspect the binding.
        /// </summary>
        [DispId(6037)]
        msdatasrc.DataSource DataSource { set; }

        /// <summary>
        /// Typed as object, so the color travels as a VARIANT of whatever type is assigned.
        /// </summary>
        [DispId(6014)]
        object BackColor { get; set; }

        [DispId(6015)]
        bool DisplayExpandIndicator { get; set; }

        [DispId(6016)]
        bool RightToLeft { get; set; }

        [DispId(6017)]
        int MaxWidth { get; set; }

        [DispId(6018)]
        int MaxHeight { get; set; }

        [DispId(1610743844)]
        int Width { get; set; }

        [DispId(1610743846)]
        int Height { get; set; }

        [DispId(6002)]
        string XMLData { get; set; }

        [DispId(4002)]
        bool DisplayPropertyToolbox { get; set; }

        [DispId(4001)]
        bool DisplayFieldList { get; set; }

        [DispId(1610743855)]
        object Constants { get; }

        [DispId(1610743856)]
        int MajorVersion { get; }

        [DispId(1610743857)]
        string MinorVersion { get; }

        [DispId(1610743858)]
        string BuildNumber { get; }

        [DispId(6038)]
        string ConnectionString { get; set; }

        [DispId(6036)]
        string CommandText { get; set; }

        [DispId(1610743864)]
        ProviderType ProviderType { get; }

        [DispId(1610743865)]
        object Parent { get; }

        [DispId(1610743866)]
        PivotTableMemberExpandEnum MemberExpand { get; set; }

        /// <summary>
        /// Returns an ADODB Connection wrapper, so reading it requires the ADODB interop types to
        /// load.
        /// </summary>
        [DispId(1610743869)]
        ADODB.Connection Connection { get; set; }

        [DispId(1610743872)]
        string RevisionNumber { get; }

        [DispId(6025)]
        bool DisplayAlerts { get; set; }

        [DispId(1610743875)]
        object DataMemberStrings { get; }

        /// <summary>
        /// Both get and set cross the COM boundary as interface pointers wrapped for managed use.
        /// </summary>
        [DispId(1610743876)]
        PivotClassFactory ClassFactory { get; set; }

        [DispId(1610743878)]
        int Left { get; }

        [DispId(1610743879)]
        int Top { get; }

        /// <summary>
        /// A window handle exposed as a 32-bit int. Callers needing an IntPtr must convert it.
        /// </summary>
        [DispId(1610743880)]
        int Hwnd { get; }

        [DispId(1610743883)]
        object ActiveObject { get; set; }

        [DispId(1610743885)]
        OCCommands Commands { get; }

        [DispId(1610743888)]
        bool UserMode { get; }

        [DispId(6040)]
        string DataMemberCaption { get; set; }

        [DispId(1610743892)]
        object DataSourceEx { get; set; }

        [DispId(6047)]
        bool IsDirty { get; set; }

        [DispId(6041)]
        string CubeProvider { get; set; }

        [DispId(1610743901)]
        string SelectionType { get; }

        [DispId(6042)]
        bool DisplayScreenTips { get; set; }

        [DispId(1610743904)]
        bool ViewOnlyMode { get; }

        [DispId(6050)]
        bool DisplayDesignTimeUI { get; set; }

        [DispId(1610743907)]
        mscomctl.Toolbar Toolbar { get; }

        [DispId(1610743908)]
        PivotEditModeEnum EditMode { get; }

        [DispId(1610743909)]
        string HTMLData { get; }

        [DispId(1610743910)]
        string DataSourceName { get; set; }

        [DispId(1610743912)]
        bool DisplayBranding { get; set; }

        [DispId(1610743914)]
        bool DisplayOfficeLogo { get; set; }

        /// <summary>
        /// Like the other setters here, a failing assignment raises an exception instead of
        /// returning an HRESULT.
        /// </summary>
        [DispId(1610743917)]
        bool AsyncOLAP { get; set; }
    }
}
