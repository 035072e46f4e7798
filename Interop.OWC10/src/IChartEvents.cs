/*
 * Declares managed views of COM interfaces from the OWC10 type library, so .NET code can call
 * spreadsheet headings, hyperlinks and add-in hooks, and can take chart event arguments. No type
 * here has a body. ComImport with MethodImpl(InternalCall, Runtime) makes the runtime route each
 * member through its COM wrapper. The Guid gives the interface id, and the DispId names each
 * member for dispatch calls. Heading, Headings and Hyperlink lead back to Spreadsheet, Window and
 * Range through their Application and Parent properties. The file closes with one delegate per
 * IChartEvents method, each with the same parameters except that ByRef becomes ref object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyVersion("1.0.0.0")]

namespace OWC10
{
    #region Headings interfaces

    /// <summary>
    /// Heading has no InterfaceType attribute, so the runtime treats it as dual and early-bound
    /// calls use vtable slots in declaration order. Reordering its members would send calls to the
    /// wrong slot. DefaultMember names Caption, which carries DispId 0, so late-bound code that
    /// reads the object's default value gets its caption.
    /// </summary>
    [ComImport]
    [Guid("F5B39BA4-1480-11D3-8549-00C04FAC67D7")]
    [DefaultMember("Caption")]
    [TypeLibType(4288)]
    public interface Heading
    {
        
        /// <summary>
        /// Only a getter is declared, so Application is read-only from managed code.
        /// MarshalAs(Interface) hands back the returned COM pointer wrapped as Spreadsheet.
        /// </summary>
        [DispId(1610743808)]
        Spreadsheet Application
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Also getter-only, giving the Window the heading belongs to as an interface pointer.
        /// </summary>
        [DispId(1610743809)]
        Window Parent
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the dispatch default-member id, which is what ties this property to the
        /// DefaultMember attribute on the interface.
        /// </summary>
        [DispId(0)]
        string Caption
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter sends the value in as a BSTR, and [In] marks it as passed one way only.
            // No member here carries PreserveSig, so a failure HRESULT from any of them comes back
            // as a managed exception.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Index is read-only and returns a plain int.
        /// </summary>
        [DispId(1610743812)]
        int Index
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Reset takes nothing and returns nothing, so an exception is the only sign that it
        /// failed.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reset();
    }

    /// <summary>
    /// Headings is a dual collection interface that offers only Count and an indexer returning
    /// Heading. Like Heading, its slot order must match the COM layout.
    /// </summary>
    [ComImport]
    [Guid("F5B39BA3-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(4288)]
    public interface Headings
    {
     
        [DispId(1610743808)]
        Spreadsheet Application
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        Window Parent
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count is getter-only, so the collection's size cannot be set from managed code.
        /// </summary>
        [DispId(1610743810)]
        int Count
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The indexer is the DispId 0 default member, and its key is marshaled as a VARIANT, so
        /// any boxed value is passed through unchanged. The COM object decides which kinds of key
        /// it accepts. A key it rejects surfaces as an exception.
        /// </summary>
        [DispId(0)]
        Heading this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    #endregion

    /// <summary>
    /// Hyperlink is another dual interface. Address and SubAddress can be read and written, Name
    /// can only be read, Parent is typed as Range, and two methods, Delete and Follow, act on the
    /// link.
    /// </summary>
    [ComImport]
    [Guid("6F5A7620-0AC7-4DED-9A6B-A3547FD7B7BB")]
    [TypeLibType(4288)]
    public interface Hyperlink
    {
        [DispId(1610743808)]
        Spreadsheet Application
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both accessors marshal the string as a BSTR. DispIds here skip one number between
        /// Address and Name, which is harmless because each id is bound as written.
        /// </summary>
        [DispId(1610743809)]
        string Address
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Name has no setter, so it can only be read through this interface.
        /// </summary>
        [DispId(1610743811)]
        string Name
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parent returns a COM pointer wrapped as Range.
        /// </summary>
        [DispId(1610743812)]
        Range Parent
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743813)]
        string SubAddress
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Delete takes no arguments, so any failure shows up as an exception.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Each argument is an optional VARIANT passed by reference. From C# each one still needs a
        /// ref variable, and a variable holding Type.Missing is the usual way to leave an argument
        /// out.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Follow([In, MarshalAs(UnmanagedType.Struct), Optional] ref object NewWindow, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object AddHistory, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object ExtraInfo, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Method, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object HeaderInfo);
    }
    
    #region IAddin interfaces

    /// <summary>
    /// IAddinHost has no InterfaceType attribute, so it is handled as dual, and its two methods
    /// keep ids 1 and 2 for dispatch callers.
    /// </summary>
    [ComImport]
    [Guid("FAA0B9C0-F635-44C7-B825-B805F59B3D66")]
    [TypeLibType(4160)]
    public interface IAddinHost
    {
        /// <summary>
        /// varoper goes by reference as a VARIANT, grbit is an AddinClientTypeEnum value, and the
        /// result comes back as a VARIANT unboxed into object.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object CoerceOper([In, MarshalAs(UnmanagedType.Struct)] ref object varoper, [In] AddinClientTypeEnum grbit);
        
        /// <summary>
        /// RandOper takes nothing and returns a VARIANT as object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object RandOper();
    }
    
    /// <summary>
    /// InterfaceType(1) makes IAddinClient an IUnknown-only interface. Calls bind by vtable slot in
    /// declaration order, not by DispId, so its three methods must keep their order.
    /// </summary>
    [ComImport]
    [Guid("198924BD-4102-4CB0-B7E8-DBF8BE7EB5A1")]
    [InterfaceType(1)]
    [TypeLibType(64)]
    public interface IAddinClient
    {
        /// <summary>
        /// vardisp is passed by reference as a VARIANT.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GrantAddinHost([In, MarshalAs(UnmanagedType.Struct)] ref object vardisp);
        
        /// <summary>
        /// RemoveAddinHost takes no arguments.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAddinHost();
        
        /// <summary>
        /// dispid is a plain int, and SemiCalced is a bool passed by reference with [In].
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IsSemiCalced([In] int dispid, [In] ref bool SemiCalced);
    }
    
    #endregion

    #region ChartEvents

    /// <summary>
    /// InterfaceType(2) makes IChartEvents dispatch-only, so every call goes through IDispatch by
    /// DispId. Declaration order does not matter here, but each DispId must match the COM
    /// definition exactly.
    /// </summary>
    [ComImport]
    [Guid("F5B39A7A-1480-11D3-8549-00C04FAC67D7")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface IChartEvents
    {
        
        /// <summary>
        /// PreserveSig keeps the signature as written, so the marshaler does not turn a failure
        /// HRESULT into an exception for this member. Every method of this interface carries it.
        /// </summary>
        [DispId(5101)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DataSetChange();
        
        [DispId(5102)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DblClick();

        [DispId(5103)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Click();

        /// <summary>
        /// KeyDown has id 1009 and KeyUp has 1008 even though KeyDown is declared first. That is
        /// fine because dispatch binding looks members up by id alone.
        /// </summary>
        [DispId(1009)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyDown(int KeyCode, int Shift);

        [DispId(1008)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyUp(int KeyCode, int Shift);

        [DispId(1010)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyPress(int KeyAscii);

        /// <summary>
        /// The Before key events add a Cancel parameter of type ByRef, marshaled as an interface
        /// pointer after the key arguments.
        /// </summary>
        [DispId(1006)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeKeyDown(int KeyCode, int Shift, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

        [DispId(1005)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeKeyUp(int KeyCode, int Shift, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

        [DispId(1007)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeKeyPress(int KeyAscii, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

        /// <summary>
        /// The four mouse ints are marked [In], so they only travel into the callee.
        /// </summary>
        [DispId(5107)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseDown([In] int Button, [In] int Shift, [In] int x, [In] int y);

        [DispId(5108)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseMove([In] int Button, [In] int Shift, [In] int x, [In] int y);

        [DispId(5109)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseUp([In] int Button, [In] int Shift, [In] int x, [In] int y);

        /// <summary>
        /// MouseWheel takes a bool and a count instead of the button, shift and coordinate values
        /// the other mouse events use.
        /// </summary>
        [DispId(5118)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseWheel([In] bool Page, [In] int Count);
        
        [DispId(5110)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectionChange();

        /// <summary>
        /// TipText is a ByRef interface pointer, and ContextObject arrives as a raw IDispatch typed
        /// object.
        /// </summary>
        [DispId(5120)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeScreenTip([MarshalAs(UnmanagedType.Interface)] ByRef TipText, [MarshalAs(UnmanagedType.IDispatch)] object ContextObject);

        /// <summary>
        /// The Command* methods pass Command as a VARIANT. Every one except CommandExecute adds a
        /// ByRef second parameter: Enabled, Checked, Caption or Cancel.
        /// </summary>
        [DispId(1000)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CommandEnabled([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Enabled);

        [DispId(1001)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CommandChecked([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Checked);

        [DispId(1002)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CommandTipText([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Caption);

        [DispId(1003)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CommandBeforeExecute([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

        /// <summary>
        /// CommandExecute instead reports Succeeded as a plain bool.
        /// </summary>
        [DispId(1004)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CommandExecute([MarshalAs(UnmanagedType.Struct)] object Command, bool Succeeded);

        /// <summary>
        /// BeforeContextMenu passes x and y first, then two ByRef interface pointers.
        /// </summary>
        [DispId(1011)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeContextMenu(int x, int y, [MarshalAs(UnmanagedType.Interface)] ByRef Menu, [MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

        /// <summary>
        /// BeforeRender marks all three parameters [In]. chartObject is marshaled as IDispatch, so
        /// it arrives without a specific managed type.
        /// </summary>
        [DispId(5111)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeforeRender([In, MarshalAs(UnmanagedType.Interface)] ChChartDraw drawObject, [In, MarshalAs(UnmanagedType.IDispatch)] object chartObject, [In, MarshalAs(UnmanagedType.Interface)] ByRef Cancel);

        [DispId(5112)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterRender([In, MarshalAs(UnmanagedType.Interface)] ChChartDraw drawObject, [In, MarshalAs(UnmanagedType.IDispatch)] object chartObject);

        /// <summary>
        /// AfterFinalRender and AfterLayout receive only the ChChartDraw object, with no chart
        /// object or Cancel.
        /// </summary>
        [DispId(5113)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterFinalRender([In, MarshalAs(UnmanagedType.Interface)] ChChartDraw drawObject);

        [DispId(5114)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AfterLayout([In, MarshalAs(UnmanagedType.Interface)] ChChartDraw drawObject);
        
        /// <summary>
        /// ViewChange carries no arguments.
        /// </summary>
        [DispId(5119)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ViewChange();
    }

    /// <summary>
    /// ComVisible(false) keeps the delegates from being exposed to COM. Each one matches an
    /// IChartEvents method's parameters, with ByRef shown as ref object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_AfterFinalRenderEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChChartDraw drawObject);

    [ComVisible(false)]
    public delegate void IChartEvents_AfterLayoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChChartDraw drawObject);

    [ComVisible(false)]
    public delegate void IChartEvents_AfterRenderEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChChartDraw drawObject, [In, MarshalAs(UnmanagedType.IDispatch)] object chartObject);

    /// <summary>
    /// Both Menu and Cancel are ref object, so a handler can assign new values to them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_BeforeContextMenuEventHandler(int x, int y, [MarshalAs(UnmanagedType.Interface)] ref object Menu, [MarshalAs(UnmanagedType.Interface)] ref object Cancel);

    [ComVisible(false)]
    public delegate void IChartEvents_BeforeKeyDownEventHandler(int KeyCode, int Shift, [MarshalAs(UnmanagedType.Interface)] ref object Cancel);

    [ComVisible(false)]
    public delegate void IChartEvents_BeforeKeyPressEventHandler(int KeyAscii, [MarshalAs(UnmanagedType.Interface)] ref object Cancel);

    [ComVisible(false)]
    public delegate void IChartEvents_BeforeKeyUpEventHandler(int KeyCode, int Shift, [MarshalAs(UnmanagedType.Interface)] ref object Cancel);

    /// <summary>
    /// The Cancel parameter keeps [In] from the interface method while being a ref object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_BeforeRenderEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChChartDraw drawObject, [In, MarshalAs(UnmanagedType.IDispatch)] object chartObject, [In, MarshalAs(UnmanagedType.Interface)] ref object Cancel);

    /// <summary>
    /// TipText is ref object and ContextObject stays a plain object marshaled as IDispatch.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_BeforeScreenTipEventHandler([MarshalAs(UnmanagedType.Interface)] ref object TipText, [MarshalAs(UnmanagedType.IDispatch)] object ContextObject);

    /// <summary>
    /// Click, DataSetChange, DblClick, SelectionChange and ViewChange delegates take no parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void IChartEvents_CommandBeforeExecuteEventHandler([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ref object Cancel);

    [ComVisible(false)]
    public delegate void IChartEvents_CommandCheckedEventHandler([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ref object Checked);

    [ComVisible(false)]
    public delegate void IChartEvents_CommandEnabledEventHandler([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ref object Enabled);

    /// <summary>
    /// Succeeded stays a by-value bool, unlike the ref object parameters in the other Command
    /// delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_CommandExecuteEventHandler([MarshalAs(UnmanagedType.Struct)] object Command, bool Succeeded);

    [ComVisible(false)]
    public delegate void IChartEvents_CommandTipTextEventHandler([MarshalAs(UnmanagedType.Struct)] object Command, [MarshalAs(UnmanagedType.Interface)] ref object Caption);

    [ComVisible(false)]
    public delegate void IChartEvents_DataSetChangeEventHandler();

    [ComVisible(false)]
    public delegate void IChartEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void IChartEvents_KeyDownEventHandler(int KeyCode, int Shift);

    [ComVisible(false)]
    public delegate void IChartEvents_KeyPressEventHandler(int KeyAscii);

    [ComVisible(false)]
    public delegate void IChartEvents_KeyUpEventHandler(int KeyCode, int Shift);

    /// <summary>
    /// The three mouse delegates share the button, shift, x and y parameter list of their interface
    /// methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_MouseDownEventHandler([In] int Button, [In] int Shift, [In] int x, [In] int y);

    [ComVisible(false)]
    public delegate void IChartEvents_MouseMoveEventHandler([In] int Button, [In] int Shift, [In] int x, [In] int y);

    [ComVisible(false)]
    public delegate void IChartEvents_MouseUpEventHandler([In] int Button, [In] int Shift, [In] int x, [In] int y);

    /// <summary>
    /// MouseWheel keeps the bool page flag and int count.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_MouseWheelEventHandler([In] bool Page, [In] int Count);

    [ComVisible(false)]
    public delegate void IChartEvents_SelectionChangeEventHandler();

    /// <summary>
    /// ViewChange takes no parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChartEvents_ViewChangeEventHandler();

    #endregion

}
