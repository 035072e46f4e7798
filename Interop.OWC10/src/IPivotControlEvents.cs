/*
 * Declares managed views of COM interfaces and event signatures so .NET code can call a pivot
 * control's copy and data-conversion services and receive its events. IPivotCopy and
 * ISimpleDataConverter are IUnknown-based, so calls reach native code through vtable slots in
 * declaration order. IPivotControlEvents and IRangeEvents are dispinterfaces, so the native source
 * calls their members through IDispatch by DispId. Each ComVisible(false) delegate copies the
 * parameter list of one event member, so a handler gets exactly the arguments the native source
 * sends.
 */
namespace OWC10 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Although the type library marks it dual, it is imported as IUnknown-only, so Render is
    /// reached by vtable position and not by its DispId. Adding a member before Render, or
    /// reordering members, would shift the slot and call the wrong native function.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("CD44E547-FEC9-4ADC-AB6A-3129B44801BA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IPivotCopy {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the native call is thrown as an exception.
        /// Output is a BSTR marshaled both in and out, so the callee can replace the string passed
        /// in; callers that omit it get the declared default, the string "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610678272)]
        void Render([In()] int Format, [In()] [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] ref string Output);
    }
    
    /// <summary>
    /// The delegates are hidden from COM because only managed code uses them. Each must keep the
    /// same parameter types and order as the event member it mirrors, or handlers would not match
    /// the arguments delivered.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPivotControlEvents_SelectionChangeEventHandler();

    [ComVisible(false)]
    public delegate void IPivotControlEvents_ViewChangeEventHandler(PivotViewReasonEnum Reason);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_DataChangeEventHandler(PivotDataReasonEnum Reason);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_PivotTableChangeEventHandler(PivotTableReasonEnum Reason);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_BeforeQueryEventHandler();

    [ComVisible(false)]
    public delegate void IPivotControlEvents_QueryEventHandler();

    [ComVisible(false)]
    public delegate void IPivotControlEvents_OnConnectEventHandler();

    [ComVisible(false)]
    public delegate void IPivotControlEvents_OnDisconnectEventHandler();

    /// <summary>
    /// Button, Shift, x and y are plain 32-bit integers passed in only, so a handler cannot change
    /// them. MouseMove and MouseUp use the same shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPivotControlEvents_MouseDownEventHandler([In()] int Button, [In()] int Shift, [In()] int x, [In()] int y);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_MouseMoveEventHandler([In()] int Button, [In()] int Shift, [In()] int x, [In()] int y);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_MouseUpEventHandler([In()] int Button, [In()] int Shift, [In()] int x, [In()] int y);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_MouseWheelEventHandler([In()] bool Page, [In()] int Count);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void IPivotControlEvents_DblClickEventHandler();

    /// <summary>
    /// The second argument of the Command* delegates is an interface pointer, not a C# ref. Any
    /// value a handler hands back must therefore be written through that object, because nothing
    /// assigned to the parameter reaches the caller. Command is a VARIANT, so it may hold any
    /// automation type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPivotControlEvents_CommandEnabledEventHandler([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Enabled);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_CommandCheckedEventHandler([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Checked);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_CommandTipTextEventHandler([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Caption);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_CommandBeforeExecuteEventHandler([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

    /// <summary>
    /// Unlike its siblings, CommandExecute takes Succeeded as a plain bool passed by value, so a
    /// handler only reads the outcome.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPivotControlEvents_CommandExecuteEventHandler([MarshalAs(UnmanagedType.Struct)] object Command, bool Succeeded);

    /// <summary>
    /// Key events carry KeyCode and Shift, or just KeyAscii for key presses, as ints and pass
    /// nothing back. The Before* variants below add a Cancel object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPivotControlEvents_KeyUpEventHandler(int KeyCode, int Shift);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_KeyDownEventHandler(int KeyCode, int Shift);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_KeyPressEventHandler(int KeyAscii);

    /// <summary>
    /// Cancel is an interface pointer, as in the Command* delegates, so a handler that wants to
    /// veto the key must act through that object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPivotControlEvents_BeforeKeyUpEventHandler(int KeyCode, int Shift, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_BeforeKeyDownEventHandler(int KeyCode, int Shift, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_BeforeKeyPressEventHandler(int KeyAscii, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

    /// <summary>
    /// Menu and Cancel are both interface pointers, so a handler can supply a menu and cancel
    /// through the same call, with x and y as int coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPivotControlEvents_BeforeContextMenuEventHandler(int x, int y, [MarshalAs(UnmanagedType.Interface)] ByRef Menu, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

    /// <summary>
    /// The two IDispatch arguments arrive as late-bound automation objects. The five ByRef
    /// arguments are interface pointers through which the handler may set values before editing
    /// starts.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPivotControlEvents_StartEditEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Selection, [MarshalAs(UnmanagedType.IDispatch)] object ActiveObject, [MarshalAs(UnmanagedType.Interface)] ByRef InitialValue, [MarshalAs(UnmanagedType.Interface)] ByRef ArrowMode, [MarshalAs(UnmanagedType.Interface)] ByRef CaretPosition, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel, [MarshalAs(UnmanagedType.Interface)] ByRef ErrorDescription);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_EndEditEventHandler(bool Accept, [MarshalAs(UnmanagedType.Interface)] ByRef FinalValue, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel, [MarshalAs(UnmanagedType.Interface)] ByRef ErrorDescription);

    [ComVisible(false)]
    public delegate void IPivotControlEvents_BeforeScreenTipEventHandler([MarshalAs(UnmanagedType.Interface)] ByRef ScreenTipText, [MarshalAs(UnmanagedType.IDispatch)] object SourceObject);

    /// <summary>
    /// Being IDispatch-only, the native source calls its members through Invoke with the DispId, so
    /// member order here does not affect dispatch; changing a DispId would stop that event from
    /// reaching its handler.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F5B39A87-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPivotControlEvents {
        /// <summary>
        /// PreserveSig keeps each signature as declared, with no HRESULT-to-exception mapping,
        /// which is the form an event sink method takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6003)]
        void SelectionChange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6004)]
        void ViewChange(PivotViewReasonEnum Reason);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6007)]
        void DataChange(PivotDataReasonEnum Reason);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6021)]
        void PivotTableChange(PivotTableReasonEnum Reason);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6043)]
        void BeforeQuery();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6044)]
        void Query();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6029)]
        void OnConnect();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6030)]
        void OnDisconnect();
        
        /// <summary>
        /// MouseDown is DispId 6034, above MouseMove (6032) and MouseUp (6033), so numeric order
        /// does not follow declaration order; the id alone ties each member to its event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6034)]
        void MouseDown([In()] int Button, [In()] int Shift, [In()] int x, [In()] int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6032)]
        void MouseMove([In()] int Button, [In()] int Shift, [In()] int x, [In()] int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6033)]
        void MouseUp([In()] int Button, [In()] int Shift, [In()] int x, [In()] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6035)]
        void MouseWheel([In()] bool Page, [In()] int Count);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6005)]
        void Click();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6006)]
        void DblClick();

        /// <summary>
        /// The command events use the 1000–1004 range, apart from the 6000-series ids of the pivot
        /// events. The key events take 1005–1010 and the context menu 1011.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1000)]
        void CommandEnabled([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Enabled);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1001)]
        void CommandChecked([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Checked);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1002)]
        void CommandTipText([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Caption);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1003)]
        void CommandBeforeExecute([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1004)]
        void CommandExecute([MarshalAs(UnmanagedType.Struct)] object Command, bool Succeeded);

        /// <summary>
        /// KeyDown is declared first but has DispId 1009 while KeyUp has 1008. Each Before*
        /// counterpart sits three below it: 1006 and 1005, with key press at 1010 and 1007.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1009)]
        void KeyDown(int KeyCode, int Shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1008)]
        void KeyUp(int KeyCode, int Shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1010)]
        void KeyPress(int KeyAscii);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1006)]
        void BeforeKeyDown(int KeyCode, int Shift, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1005)]
        void BeforeKeyUp(int KeyCode, int Shift, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1007)]
        void BeforeKeyPress(int KeyAscii, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1011)]
        void BeforeContextMenu(int x, int y, [MarshalAs(UnmanagedType.Interface)] ByRef Menu, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

        /// <summary>
        /// Selection and ActiveObject are marshaled as IDispatch, the rest as interface pointers,
        /// matching the StartEdit delegate argument for argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6045)]
        void StartEdit([MarshalAs(UnmanagedType.IDispatch)] object Selection, [MarshalAs(UnmanagedType.IDispatch)] object ActiveObject, [MarshalAs(UnmanagedType.Interface)] ByRef InitialValue, [MarshalAs(UnmanagedType.Interface)] ByRef ArrowMode, [MarshalAs(UnmanagedType.Interface)] ByRef CaretPosition, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel, [MarshalAs(UnmanagedType.Interface)] ByRef ErrorDescription);

        /// <summary>
        /// Accept is a by-value bool. FinalValue, Cancel and ErrorDescription are interface
        /// pointers, so a handler can alter or reject the edit through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6046)]
        void EndEdit(bool Accept, [MarshalAs(UnmanagedType.Interface)] ByRef FinalValue, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel, [MarshalAs(UnmanagedType.Interface)] ByRef ErrorDescription);

        /// <summary>
        /// ScreenTipText comes before SourceObject, so the object that can return text is the first
        /// argument and the IDispatch source the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6049)]
        void BeforeScreenTip([MarshalAs(UnmanagedType.Interface)] ByRef ScreenTipText, [MarshalAs(UnmanagedType.IDispatch)] object SourceObject);
    }
    
    /// <summary>
    /// Hidden from COM like the pivot delegates. It takes no arguments, matching
    /// IRangeEvents.Change.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRangeEvents_ChangeEventHandler();

    /// <summary>
    /// A one-member dispinterface; the native source reaches Change by DispId 1510, so that id must
    /// stay as declared.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B8891063-2B00-48EC-957F-6DEBEADE9D8B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRangeEvents {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1510)]
        void Change();
    }
    
    /// <summary>
    /// Imported as IUnknown-only with no DispIds, so ConvertData must stay in the first slot after
    /// the IUnknown methods and CanConvertData in the next. Swapping them would send each call to
    /// the other native function.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("78667670-3C3D-11D2-91F9-006097C97F9B")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISimpleDataConverter {
        /// <summary>
        /// varSrc and pvarDest are VARIANTs, and vtDest is an int type code for the result. The
        /// converted value returns only through the ref pvarDest, since the method returns void.
        /// pUnknownElement is passed as a raw IUnknown, so any COM object may be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertData([MarshalAs(UnmanagedType.Struct)] object varSrc, int vtDest, [MarshalAs(UnmanagedType.IUnknown)] object pUnknownElement, [MarshalAs(UnmanagedType.Struct)] ref object pvarDest);
        
        /// <summary>
        /// With no PreserveSig and a void return, the answer comes only through the HRESULT: a
        /// failing code is thrown as an exception, and a success code returns normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CanConvertData(int vt1, int vt2);
    }
}
