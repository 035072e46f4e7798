/*
 * Wraps a COM spreadsheet control as a Windows Forms control by deriving from AxHost. Once AxHost
 * has created the control, AttachInterfaces casts it to ISpreadsheet and stores it in ocx. Nearly
 * every property and method then forwards to ocx, and throws InvalidActiveXStateException while
 * ocx is still null. Events flow the other way: CreateSink connects an
 * AxSpreadsheetEventMulticaster to the control's ISpreadsheetEventSink connection point, and the
 * internal RaiseOn methods hand each call to the .NET handlers stored in the matching delegate
 * field. DataSource is the one member that caches its value, and OnInPlaceActive reapplies that
 * cached value once the control is in-place active.
 */
namespace AxOWC10
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Reflection;
    using mscomctl;
    using msdatasrc;
    using OWC10;
    using ADODB;
    
    
    /// <summary>
    /// The class id given in ClsidAttribute is repeated as a string in the constructor, and that
    /// string is what the AxHost base uses to create the control instance. DefaultProperty names
    /// Caption as the property the designer selects first.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{0002E551-0000-0000-C000-000000000046}")]
    [DefaultProperty("Caption")]
    public class AxSpreadsheet : AxHost
    {
        
        /// <summary>
        /// Typed interface to the hosted control. It stays null until AttachInterfaces succeeds,
        /// and every forwarding member tests it first. A failed cast therefore leaves the wrapper
        /// throwing InvalidActiveXStateException until a later AttachInterfaces call succeeds.
        /// </summary>
        private ISpreadsheet ocx = null;
        
        /// <summary>
        /// Receives the control's COM event calls. CreateSink creates it with a reference back to
        /// this wrapper, which gives it access to the internal RaiseOn methods.
        /// </summary>
        private AxSpreadsheetEventMulticaster eventMulticaster = null;
        
        /// <summary>
        /// Connection made in CreateSink between the multicaster and the control's
        /// ISpreadsheetEventSink connection point, and disconnected in DetachSink. It remains null
        /// if CreateSink threw before assigning it.
        /// </summary>
        private ConnectionPointCookie cookie = null;

        /// <summary>
        /// Cached DataSource value. It is kept here even when it cannot yet be passed to the
        /// control, so that OnInPlaceActive can hand it over later. The DataSource getter returns
        /// this field, not the control's own value.
        /// </summary>
        private DataSource axDataSource;
        /// <summary>
        /// Backing delegates for the events below, one per event. Each starts null, meaning no
        /// subscriber. The add and remove accessors rebuild it with Delegate.Combine and
        /// Delegate.Remove, and the matching RaiseOn method invokes it.
        /// </summary>
        private ISpreadsheetEventSink_BeforeContextMenuEventHandler beforeContextMenuHandler = null;
        private ISpreadsheetEventSink_BeforeKeyDownEventHandler beforeKeyDownHandler = null;
        private ISpreadsheetEventSink_BeforeKeyPressEventHandler beforeKeyPressHandler = null;
        private ISpreadsheetEventSink_BeforeKeyUpEventHandler beforeKeyUpHandler = null;
        /// <summary>
        /// Click, DblClick, Initialize, LoadCompleted and SelectionChange use the plain
        /// EventHandler type. Their raisers therefore take an EventArgs rather than an
        /// event-specific argument class.
        /// </summary>
        private EventHandler clickEventHandler = null;
        private ISpreadsheetEventSink_CommandEnabledEventHandler commandEnabledHandler = null;
        private ISpreadsheetEventSink_CommandCheckedEventHandler commandCheckedHandler = null;
        private ISpreadsheetEventSink_CommandTipTextEventHandler commandTipTextHandler = null;
        private ISpreadsheetEventSink_CommandBeforeExecuteEventHandler commandBeforeExecuteHandler = null;
        private ISpreadsheetEventSink_CommandExecuteEventHandler commandExecuteHandler = null;
        private EventHandler dblClickHandler = null;
        private ISpreadsheetEventSink_EndEditEventHandler endEditHandler = null;
        private EventHandler initializeHandler = null;
        private ISpreadsheetEventSink_KeyDownEventHandler keyDownEventHandler = null;
        private ISpreadsheetEventSink_KeyPressEventHandler keyPressEventHandler = null;
        private ISpreadsheetEventSink_KeyUpEventHandler keyUpEventHandler = null;
        private EventHandler loadCompletedHandler = null;
        private ISpreadsheetEventSink_MouseDownEventHandler mouseDownEventHandler = null;
        private ISpreadsheetEventSink_MouseOutEventHandler mouseOutHandler = null;
        private ISpreadsheetEventSink_MouseOverEventHandler mouseOverHandler = null;
        private ISpreadsheetEventSink_MouseUpEventHandler mouseUpEventHandler = null;
        private ISpreadsheetEventSink_MouseWheelEventHandler mouseWheelEventHandler = null;
        private EventHandler selectionChangeHandler = null;
        private ISpreadsheetEventSink_SelectionChangingEventHandler selectionChangingHandler = null;
        private ISpreadsheetEventSink_SheetActivateEventHandler sheetActivateHandler = null;
        private ISpreadsheetEventSink_SheetCalculateEventHandler sheetCalculateHandler = null;
        private ISpreadsheetEventSink_SheetChangeEventHandler sheetChangeHandler = null;
        private ISpreadsheetEventSink_SheetDeactivateEventHandler sheetDeactivateHandler = null;
        private ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler sheetFollowHyperlinkHandler = null;
        private ISpreadsheetEventSink_StartEditEventHandler startEditHandler = null;

        /// <summary>
        /// Backs ViewChange in the same way as the fields above.
        /// </summary>
        private ISpreadsheetEventSink_ViewChangeEventHandler viewChangeHandler = null;
        
        /// <summary>
        /// Passes the class id to AxHost as a string. The constructor itself assigns nothing to
        /// ocx, so members called before AttachInterfaces has run still throw.
        /// </summary>
        public AxSpreadsheet() : 
                base("0002E551-0000-0000-C000-000000000046")
        {
        }
        
        /// <summary>
        /// Returns the control's active cell as a Range. Browsable(false) and the Hidden
        /// serialization setting keep it out of the property grid and out of designer-generated
        /// code, so it is reached only from code at run time.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1101)]
        public virtual Range ActiveCell
        {
            get
            {
                // Guard shared by every forwarding member. The exception carries the member name
                // and the kind of access that was attempted (get, set or method call), here
                // PropertyGet.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveCell", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveCell;
            }
        }
        
        /// <summary>
        /// Read-only pass-through to the control's active Worksheet. Nothing is cached, so each
        /// read queries the control again.
        /// </summary>
        [DispId(1102)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Worksheet ActiveSheet
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveSheet", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveSheet;
            }
        }
        
        /// <summary>
        /// Read-only. Returns the Window object the control reports as active; the wrapper neither
        /// wraps nor tracks the returned COM object.
        /// </summary>
        [Browsable(false)]
        [DispId(1103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Window ActiveWindow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveWindow;
            }
        }
        
        /// <summary>
        /// Read-only Workbook pass-through. There is no setter in this wrapper.
        /// </summary>
        [DispId(1104)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual Workbook ActiveWorkbook
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveWorkbook", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveWorkbook;
            }
        }
        
        /// <summary>
        /// Read/write bool marked Bindable, so data binding can attach to it. Both accessors go
        /// straight to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1008)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool AllowPropertyToolbox
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowPropertyToolbox", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPropertyToolbox;
            }
            set
            {
                // The setter uses the same guard but reports PropertySet, so a caught exception
                // shows whether a read or a write was attempted before the control existed.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowPropertyToolbox", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPropertyToolbox = value;
            }
        }
        
        /// <summary>
        /// Read-only. Returns the object the control reports as its Application, typed as
        /// OWC10.Spreadsheet.
        /// </summary>
        [Browsable(false)]
        [DispId(1105)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual OWC10.Spreadsheet Application
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        
        /// <summary>
        /// Bindable read/write flag forwarded unchanged. No copy is stored in the wrapper, so
        /// setting it before ocx exists throws instead of being deferred, unlike DataSource.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(1009)]
        public virtual bool AutoFit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFit = value;
            }
        }
        
        /// <summary>
        /// Read-only int from the control. BuildNumber below returns a string instead, and the
        /// wrapper does not convert between the two.
        /// </summary>
        [DispId(1106)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Build
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Build", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Build;
            }
        }
        
        /// <summary>
        /// Read-only string, returned as the control gives it, without parsing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1107)]
        public virtual string BuildNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BuildNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BuildNumber;
            }
        }
        
        /// <summary>
        /// Typed as XlCalculation, so C# callers assign values of that enum. The value is forwarded
        /// as is.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(1025)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XlCalculation Calculation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Calculation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Calculation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Calculation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Calculation = value;
            }
        }
        
        /// <summary>
        /// Read-only int reported by the control.
        /// </summary>
        [DispId(1108)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CalculationVersion
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CalculationVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalculationVersion;
            }
        }
        
        /// <summary>
        /// Read-only, and queried afresh on each access.
        /// </summary>
        [DispId(1109)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CanUndo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CanUndo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanUndo;
            }
        }
        
        /// <summary>
        /// DispId 0 marks this as the dispatch default member, and DefaultProperty on the class
        /// makes it the designer's default. The value is still never stored locally.
        /// </summary>
        [DispId(0)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Read-only Range for the control's cells. Each read returns whatever Range object the
        /// control hands back at that moment.
        /// </summary>
        [Browsable(false)]
        [DispId(1110)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Range Cells
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Cells", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cells;
            }
        }
        
        /// <summary>
        /// Read-only Range for columns, forwarded like Cells. Rows further down follows the same
        /// pattern.
        /// </summary>
        [Browsable(false)]
        [DispId(1111)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Range Columns
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Columns", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Columns;
            }
        }
        
        /// <summary>
        /// Read-only. Returns the OCCommands object from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(1112)]
        public virtual OCCommands Commands
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Commands", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Commands;
            }
        }
        
        /// <summary>
        /// Typed only as object, so callers must cast the result or use late binding.
        /// </summary>
        [DispId(1113)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual object Constants
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Constants", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Constants;
            }
        }

        /// <summary>
        /// Read/write string, hidden from both the property grid and designer code. It is not
        /// marked Bindable, unlike CSVURL below, so data binding does not offer it.
        /// </summary>
        [Browsable(false)]
        [DispId(1002)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CSVData {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CSVData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CSVData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CSVData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CSVData = value;
            }
        }
        
        /// <summary>
        /// Bindable and shown in the property grid, since Browsable(false) is absent. It is still
        /// Hidden from designer serialization, so its value is not written into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1003)]
        [Bindable(BindableSupport.Yes)]
        public virtual string CSVURL {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CSVURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CSVURL;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CSVURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CSVURL = value;
            }
        }
        
        /// <summary>
        /// Forwarded straight to the control with no caching. DataSource keeps its own copy, so
        /// setting DataMember before the control exists throws while setting DataSource does not.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1114)]
        public virtual string DataMember
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataMember", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataMember;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataMember", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataMember = value;
            }
        }
        
        /// <summary>
        /// The only property whose value lives in the wrapper. The getter never touches the control
        /// and never throws. The setter always stores the value and forwards it only when ocx
        /// exists and AxHost.PropsValid returns true. It has no Hidden serialization setting, so
        /// the designer may write it into generated code. Example: if it is assigned during form
        /// setup before the control exists, the value waits in axDataSource and OnInPlaceActive
        /// pushes it later.
        /// </summary>
        [DispId(1115)]
        public virtual DataSource DataSource {
            get {
                return this.axDataSource;
            }
            set {
                // Stored first, so OnInPlaceActive can still apply it if the forward below is
                // skipped.
                this.axDataSource = value;
                // Both conditions are needed. A null ocx means there is no control yet, and a
                // false PropsValid means AxHost is not accepting property writes at this point. In
                // either case the cached value is left for OnInPlaceActive.
                if ((this.ocx != null) 
                            && this.PropsValid()) {
                    this.ocx.DataSource = value;
                }
            }
        }

        /// <summary>
        /// Bindable string. The wrapper does not check it against any list, so any string reaches
        /// the control.
        /// </summary>
        [DispId(1001)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual string DataType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataType = value;
            }
        }
        
        /// <summary>
        /// Declared without override, so it hides the inherited Component.DesignMode. Code in the
        /// base classes keeps reading the Windows Forms flag, while callers of AxSpreadsheet get
        /// the control's own value. Unlike the inherited one, this property throws while ocx is
        /// null.
        /// </summary>
        [DispId(1116)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DesignMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DesignMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DesignMode;
            }
        }
        
        /// <summary>
        /// Read/write flag held only by the control. The wrapper never sets it on its own.
        /// </summary>
        [DispId(1117)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool Dirty
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Dirty", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dirty;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Dirty", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dirty = value;
            }
        }
        
        /// <summary>
        /// Read/write, hidden from the grid and from designer code. It is not Bindable, unlike most
        /// of the Display flags in this class.
        /// </summary>
        [Browsable(false)]
        [DispId(1118)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayBranding
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayBranding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayBranding;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayBranding", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayBranding = value;
            }
        }
        
        /// <summary>
        /// Bindable but not browsable, so it can be data bound while staying out of the property
        /// grid.
        /// </summary>
        [Browsable(false)]
        [DispId(1013)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool DisplayColumnHeadings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayColumnHeadings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayColumnHeadings;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayColumnHeadings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayColumnHeadings = value;
            }
        }

        /// <summary>
        /// Like DisplayBranding, this Display flag is not Bindable. It does appear in the property
        /// grid, since Browsable(false) is absent.
        /// </summary>
        [DispId(1119)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayDesignTimeUI {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayDesignTimeUI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayDesignTimeUI;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayDesignTimeUI", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayDesignTimeUI = value;
            }
        }
        
        /// <summary>
        /// DisplayGridlines, DisplayHorizontalScrollBar, DisplayRowHeadings,
        /// DisplayVerticalScrollBar and DisplayWorkbookTabs share DisplayColumnHeadings' attribute
        /// set: Bindable, not Browsable, Hidden from serialization. Each forwards the flag
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DispId(1015)]
        public virtual bool DisplayGridlines
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayGridlines", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayGridlines;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayGridlines", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayGridlines = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        [DispId(1017)]
        public virtual bool DisplayHorizontalScrollBar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayHorizontalScrollBar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayHorizontalScrollBar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayHorizontalScrollBar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayHorizontalScrollBar = value;
            }
        }
        
        /// <summary>
        /// Browsable, Bindable and Hidden. DisplayPropertyToolbox, DisplayTitleBar and
        /// DisplayToolbar below carry the same set.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1018)]
        public virtual bool DisplayOfficeLogo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayOfficeLogo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayOfficeLogo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayOfficeLogo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayOfficeLogo = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the control's own DisplayPropertyToolbox. AllowPropertyToolbox and
        /// UpdatePropertyToolbox are separate calls, and the wrapper does not coordinate them with
        /// this flag.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4002)]
        public virtual bool DisplayPropertyToolbox
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayPropertyToolbox", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayPropertyToolbox;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayPropertyToolbox", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayPropertyToolbox = value;
            }
        }
        
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        [DispId(1019)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayRowHeadings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayRowHeadings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayRowHeadings;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayRowHeadings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayRowHeadings = value;
            }
        }
        
        /// <summary>
        /// Forwarded independently of the TitleBar object returned further down; the wrapper does
        /// not link the two.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1022)]
        public virtual bool DisplayTitleBar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTitleBar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayTitleBar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayTitleBar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayTitleBar = value;
            }
        }

        /// <summary>
        /// Bindable flag passed straight through in both directions.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(1023)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayToolbar {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayToolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayToolbar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayToolbar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayToolbar = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        [DispId(1021)]
        public virtual bool DisplayVerticalScrollBar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayVerticalScrollBar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayVerticalScrollBar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayVerticalScrollBar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayVerticalScrollBar = value;
            }
        }
        
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1024)]
        [Browsable(false)]
        public virtual bool DisplayWorkbookTabs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayWorkbookTabs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayWorkbookTabs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayWorkbookTabs", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayWorkbookTabs = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the control. The RaiseOn methods below do not read it; they forward
        /// whatever calls reach them.
        /// </summary>
        [DispId(1026)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool EnableEvents
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableEvents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableEvents;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableEvents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableEvents = value;
            }
        }
        
        /// <summary>
        /// Hidden from the grid and not Bindable, unlike EnableEvents. The wrapper keeps no undo
        /// state of its own.
        /// </summary>
        [Browsable(false)]
        [DispId(1029)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableUndo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableUndo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableUndo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableUndo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableUndo = value;
            }
        }
        
        /// <summary>
        /// Same attribute set as CSVData and XMLData: hidden from the grid and from designer code,
        /// and not Bindable. The string reaches the control unchanged.
        /// </summary>
        [DispId(1004)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual string HTMLData {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HTMLData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTMLData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HTMLData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HTMLData = value;
            }
        }
        
        /// <summary>
        /// Bindable and browsable, like CSVURL and XMLURL.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(1005)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HTMLURL {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HTMLURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTMLURL;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HTMLURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HTMLURL = value;
            }
        }
        
        /// <summary>
        /// Returned as uint, the only unsigned type in this wrapper. Storing it in an int needs an
        /// unchecked conversion once it exceeds int.MaxValue; for example, 3000000000 is above
        /// 2147483647 and overflows in a checked context.
        /// </summary>
        [DispId(1033)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual uint InstanceID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InstanceID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InstanceID;
            }
        }
        
        /// <summary>
        /// Read-only OWCLanguageSettings object from the control.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1121)]
        public virtual OWCLanguageSettings LanguageSettings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LanguageSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LanguageSettings;
            }
        }
        
        /// <summary>
        /// Typed as object on both sides, so the wrapper performs no conversion. Which values are
        /// accepted is decided entirely by the control.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1036)]
        public virtual object MaxHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxHeight = value;
            }
        }
        
        /// <summary>
        /// Object-typed like MaxHeight and forwarded the same way.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(1038)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object MaxWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MaxWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxWidth = value;
            }
        }
        
        /// <summary>
        /// Returns an int, while MinorVersion below returns a string, so the two cannot be compared
        /// directly. Version and RevisionNumber are separate strings again.
        /// </summary>
        [DispId(1122)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MajorVersion
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MajorVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MajorVersion;
            }
        }
        
        [DispId(1123)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MinorVersion
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MinorVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinorVersion;
            }
        }
        
        /// <summary>
        /// Bindable flag. It works alongside MoveAfterReturnDirection only inside the control; the
        /// wrapper forwards the two separately.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1039)]
        public virtual bool MoveAfterReturn
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MoveAfterReturn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MoveAfterReturn;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MoveAfterReturn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MoveAfterReturn = value;
            }
        }
        
        /// <summary>
        /// Typed as XlDirection and forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(1040)]
        public virtual XlDirection MoveAfterReturnDirection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MoveAfterReturnDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MoveAfterReturnDirection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MoveAfterReturnDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MoveAfterReturnDirection = value;
            }
        }
        
        /// <summary>
        /// Reads the control's Name. It is exposed as CtlName so it does not collide with the
        /// inherited Control.Name, which holds the Windows Forms component name. The two are
        /// unrelated, and reading one never reads the other.
        /// </summary>
        [DispId(1124)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Name;
            }
        }
        
        /// <summary>
        /// Returns the control's Names collection. It is unrelated to CtlName above.
        /// </summary>
        [Browsable(false)]
        [DispId(1125)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Names Names
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Names", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Names;
            }
        }
        
        /// <summary>
        /// Read-only string from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1127)]
        public virtual string RevisionNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RevisionNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RevisionNumber;
            }
        }
        
        /// <summary>
        /// A bool mapped to the control's RightToLeft. The inherited Control.RightToLeft is a
        /// separate enum-typed property, and this wrapper does not keep the two in sync.
        /// </summary>
        [DispId(1042)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool CtlRightToLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlRightToLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RightToLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlRightToLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RightToLeft = value;
            }
        }
        
        /// <summary>
        /// Read-only Range for rows, forwarded like Cells and Columns.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1128)]
        public virtual Range Rows
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rows;
            }
        }
        
        /// <summary>
        /// Bindable flag forwarded as is. The wrapper never resets it, so a caller that turns it
        /// off must set it again itself, including when an exception interrupts the work in
        /// between.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1044)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ScreenUpdating
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScreenUpdating", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenUpdating;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScreenUpdating", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenUpdating = value;
            }
        }
        
        /// <summary>
        /// Read-only. Returns the Range the control reports as selected at the moment of the call.
        /// </summary>
        [DispId(1045)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual Range Selection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Selection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection;
            }
        }
        
        /// <summary>
        /// Read-only Sheets object from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1129)]
        [Browsable(false)]
        public virtual Sheets Sheets
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Sheets", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Sheets;
            }
        }
        
        /// <summary>
        /// Read-only. Returns the title bar object from the control.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1130)]
        public virtual TitleBar TitleBar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleBar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TitleBar;
            }
        }
        
        /// <summary>
        /// Typed as mscomctl.Toolbar and written with its namespace. The object comes from the
        /// control and is not the Windows Forms ToolBar.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(1131)]
        public virtual mscomctl.Toolbar Toolbar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Toolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Toolbar;
            }
        }
        
        /// <summary>
        /// Read-only string. Unlike Caption it is not DispId 0, so it is not the dispatch default
        /// member.
        /// </summary>
        [DispId(1132)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
        }
        
        /// <summary>
        /// Read-only string from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1133)]
        public virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }
        
        /// <summary>
        /// A string, not a Range. The wrapper passes the text to the control without parsing it, so
        /// any check of the address is the control's.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(1048)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual string ViewableRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewableRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewableRange;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewableRange", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewableRange = value;
            }
        }
        
        /// <summary>
        /// Read-only. There is no setter in this wrapper.
        /// </summary>
        [DispId(1134)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ViewOnlyMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewOnlyMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewOnlyMode;
            }
        }
        
        /// <summary>
        /// Read-only collection object forwarded from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1135)]
        [Browsable(false)]
        public virtual Windows Windows
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Windows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Windows;
            }
        }
        
        /// <summary>
        /// Read-only Workbooks collection from the control.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1136)]
        public virtual Workbooks Workbooks
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Workbooks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Workbooks;
            }
        }
        
        /// <summary>
        /// Read-only Worksheets collection from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1137)]
        [Browsable(false)]
        public virtual Worksheets Worksheets
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Worksheets", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Worksheets;
            }
        }
        
        /// <summary>
        /// Hidden and not Bindable, like CSVData and HTMLData.
        /// </summary>
        [DispId(1006)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual string XMLData {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XMLData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XMLData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XMLData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XMLData = value;
            }
        }
        
        /// <summary>
        /// Bindable and browsable, like the other URL properties.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DispId(1007)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string XMLURL {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XMLURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XMLURL;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XMLURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XMLURL = value;
            }
        }
        
        /// <summary>
        /// BeforeContextMenu and every event after it use explicit add and remove accessors over
        /// the private delegate fields. Delegate.Combine on a null field simply yields the new
        /// handler. Subscribing the same handler twice adds it twice, and each Remove takes off one
        /// occurrence, the last one added.
        /// </summary>
        public event ISpreadsheetEventSink_BeforeContextMenuEventHandler BeforeContextMenu {
            // Synchronized on an instance accessor locks this object for the duration. Concurrent
            // subscriptions therefore cannot lose each other's Combine or Remove, and outside code
            // that locks the same instance also blocks them.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.beforeContextMenuHandler = ((ISpreadsheetEventSink_BeforeContextMenuEventHandler)(Delegate.Combine(this.beforeContextMenuHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removing the last subscriber sets the field back to null, which is why every
                // RaiseOn method tests for null before invoking.
                this.beforeContextMenuHandler = ((ISpreadsheetEventSink_BeforeContextMenuEventHandler)(Delegate.Remove(this.beforeContextMenuHandler, value)));
            }
        }
        
        /// <summary>
        /// BeforeKeyDown, BeforeKeyPress and BeforeKeyUp are separate from KeyDownEvent,
        /// KeyPressEvent and KeyUpEvent further down, each with its own field and raiser.
        /// </summary>
        public event ISpreadsheetEventSink_BeforeKeyDownEventHandler BeforeKeyDown {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.beforeKeyDownHandler = ((ISpreadsheetEventSink_BeforeKeyDownEventHandler)(Delegate.Combine(this.beforeKeyDownHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.beforeKeyDownHandler = ((ISpreadsheetEventSink_BeforeKeyDownEventHandler)(Delegate.Remove(this.beforeKeyDownHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_BeforeKeyPressEventHandler BeforeKeyPress {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.beforeKeyPressHandler = ((ISpreadsheetEventSink_BeforeKeyPressEventHandler)(Delegate.Combine(this.beforeKeyPressHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.beforeKeyPressHandler = ((ISpreadsheetEventSink_BeforeKeyPressEventHandler)(Delegate.Remove(this.beforeKeyPressHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_BeforeKeyUpEventHandler BeforeKeyUp {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.beforeKeyUpHandler = ((ISpreadsheetEventSink_BeforeKeyUpEventHandler)(Delegate.Combine(this.beforeKeyUpHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.beforeKeyUpHandler = ((ISpreadsheetEventSink_BeforeKeyUpEventHandler)(Delegate.Remove(this.beforeKeyUpHandler, value)));
            }
        }
        
        /// <summary>
        /// Named ClickEvent rather than Click, so it is separate from the Click event inherited
        /// from Control. RaiseOnClickEvent invokes only handlers added here, never those attached
        /// to the inherited Click.
        /// </summary>
        public event EventHandler ClickEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.clickEventHandler = ((EventHandler)(Delegate.Combine(this.clickEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.clickEventHandler = ((EventHandler)(Delegate.Remove(this.clickEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Each of the five Command events carries its own argument type from the sink. The wrapper
        /// passes the argument object through without inspecting it.
        /// </summary>
        public event ISpreadsheetEventSink_CommandEnabledEventHandler CommandEnabled {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.commandEnabledHandler = ((ISpreadsheetEventSink_CommandEnabledEventHandler)(Delegate.Combine(this.commandEnabledHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.commandEnabledHandler = ((ISpreadsheetEventSink_CommandEnabledEventHandler)(Delegate.Remove(this.commandEnabledHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_CommandCheckedEventHandler CommandChecked {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.commandCheckedHandler = ((ISpreadsheetEventSink_CommandCheckedEventHandler)(Delegate.Combine(this.commandCheckedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.commandCheckedHandler = ((ISpreadsheetEventSink_CommandCheckedEventHandler)(Delegate.Remove(this.commandCheckedHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_CommandTipTextEventHandler CommandTipText {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.commandTipTextHandler = ((ISpreadsheetEventSink_CommandTipTextEventHandler)(Delegate.Combine(this.commandTipTextHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.commandTipTextHandler = ((ISpreadsheetEventSink_CommandTipTextEventHandler)(Delegate.Remove(this.commandTipTextHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_CommandBeforeExecuteEventHandler CommandBeforeExecute {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.commandBeforeExecuteHandler = ((ISpreadsheetEventSink_CommandBeforeExecuteEventHandler)(Delegate.Combine(this.commandBeforeExecuteHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.commandBeforeExecuteHandler = ((ISpreadsheetEventSink_CommandBeforeExecuteEventHandler)(Delegate.Remove(this.commandBeforeExecuteHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_CommandExecuteEventHandler CommandExecute {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.commandExecuteHandler = ((ISpreadsheetEventSink_CommandExecuteEventHandler)(Delegate.Combine(this.commandExecuteHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.commandExecuteHandler = ((ISpreadsheetEventSink_CommandExecuteEventHandler)(Delegate.Remove(this.commandExecuteHandler, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler raised by RaiseOnDblClick. It is distinct from the inherited
        /// DoubleClick event.
        /// </summary>
        public event EventHandler DblClick {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.dblClickHandler = ((EventHandler)(Delegate.Combine(this.dblClickHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.dblClickHandler = ((EventHandler)(Delegate.Remove(this.dblClickHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_EndEditEventHandler EndEdit {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.endEditHandler = ((ISpreadsheetEventSink_EndEditEventHandler)(Delegate.Combine(this.endEditHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.endEditHandler = ((ISpreadsheetEventSink_EndEditEventHandler)(Delegate.Remove(this.endEditHandler, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler. Handlers attached after the control has already raised it are not
        /// called for that earlier occurrence, since nothing is replayed.
        /// </summary>
        public event EventHandler Initialize {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.initializeHandler = ((EventHandler)(Delegate.Combine(this.initializeHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.initializeHandler = ((EventHandler)(Delegate.Remove(this.initializeHandler, value)));
            }
        }
        
        /// <summary>
        /// The Event suffix here and on KeyPressEvent, KeyUpEvent, MouseDownEvent, MouseUpEvent and
        /// MouseWheelEvent keeps these apart from the same-named Control events. Their argument
        /// types come from the control's sink and are not KeyEventArgs or MouseEventArgs.
        /// </summary>
        public event ISpreadsheetEventSink_KeyDownEventHandler KeyDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.keyDownEventHandler = ((ISpreadsheetEventSink_KeyDownEventHandler)(Delegate.Combine(this.keyDownEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.keyDownEventHandler = ((ISpreadsheetEventSink_KeyDownEventHandler)(Delegate.Remove(this.keyDownEventHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_KeyPressEventHandler KeyPressEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.keyPressEventHandler = ((ISpreadsheetEventSink_KeyPressEventHandler)(Delegate.Combine(this.keyPressEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.keyPressEventHandler = ((ISpreadsheetEventSink_KeyPressEventHandler)(Delegate.Remove(this.keyPressEventHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_KeyUpEventHandler KeyUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.keyUpEventHandler = ((ISpreadsheetEventSink_KeyUpEventHandler)(Delegate.Combine(this.keyUpEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.keyUpEventHandler = ((ISpreadsheetEventSink_KeyUpEventHandler)(Delegate.Remove(this.keyUpEventHandler, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler, raised through RaiseOnLoadCompleted.
        /// </summary>
        public event EventHandler LoadCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.loadCompletedHandler = ((EventHandler)(Delegate.Combine(this.loadCompletedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.loadCompletedHandler = ((EventHandler)(Delegate.Remove(this.loadCompletedHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_MouseDownEventHandler MouseDownEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.mouseDownEventHandler = ((ISpreadsheetEventSink_MouseDownEventHandler)(Delegate.Combine(this.mouseDownEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.mouseDownEventHandler = ((ISpreadsheetEventSink_MouseDownEventHandler)(Delegate.Remove(this.mouseDownEventHandler, value)));
            }
        }
        
        /// <summary>
        /// MouseOut and MouseOver carry no Event suffix; Control has no events with those names, so
        /// nothing clashes.
        /// </summary>
        public event ISpreadsheetEventSink_MouseOutEventHandler MouseOut {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.mouseOutHandler = ((ISpreadsheetEventSink_MouseOutEventHandler)(Delegate.Combine(this.mouseOutHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.mouseOutHandler = ((ISpreadsheetEventSink_MouseOutEventHandler)(Delegate.Remove(this.mouseOutHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_MouseOverEventHandler MouseOver {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.mouseOverHandler = ((ISpreadsheetEventSink_MouseOverEventHandler)(Delegate.Combine(this.mouseOverHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.mouseOverHandler = ((ISpreadsheetEventSink_MouseOverEventHandler)(Delegate.Remove(this.mouseOverHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_MouseUpEventHandler MouseUpEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.mouseUpEventHandler = ((ISpreadsheetEventSink_MouseUpEventHandler)(Delegate.Combine(this.mouseUpEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.mouseUpEventHandler = ((ISpreadsheetEventSink_MouseUpEventHandler)(Delegate.Remove(this.mouseUpEventHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_MouseWheelEventHandler MouseWheelEvent {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.mouseWheelEventHandler = ((ISpreadsheetEventSink_MouseWheelEventHandler)(Delegate.Combine(this.mouseWheelEventHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.mouseWheelEventHandler = ((ISpreadsheetEventSink_MouseWheelEventHandler)(Delegate.Remove(this.mouseWheelEventHandler, value)));
            }
        }
        
        /// <summary>
        /// SelectionChange uses plain EventHandler, while SelectionChanging below has its own
        /// argument type. They are separate fields with separate raisers.
        /// </summary>
        public event EventHandler SelectionChange {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.selectionChangeHandler = ((EventHandler)(Delegate.Combine(this.selectionChangeHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.selectionChangeHandler = ((EventHandler)(Delegate.Remove(this.selectionChangeHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_SelectionChangingEventHandler SelectionChanging {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.selectionChangingHandler = ((ISpreadsheetEventSink_SelectionChangingEventHandler)(Delegate.Combine(this.selectionChangingHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.selectionChangingHandler = ((ISpreadsheetEventSink_SelectionChangingEventHandler)(Delegate.Remove(this.selectionChangingHandler, value)));
            }
        }
        
        /// <summary>
        /// The Sheet events follow the same accessor pattern, and each raiser forwards its own
        /// argument type.
        /// </summary>
        public event ISpreadsheetEventSink_SheetActivateEventHandler SheetActivate {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.sheetActivateHandler = ((ISpreadsheetEventSink_SheetActivateEventHandler)(Delegate.Combine(this.sheetActivateHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.sheetActivateHandler = ((ISpreadsheetEventSink_SheetActivateEventHandler)(Delegate.Remove(this.sheetActivateHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_SheetCalculateEventHandler SheetCalculate {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.sheetCalculateHandler = ((ISpreadsheetEventSink_SheetCalculateEventHandler)(Delegate.Combine(this.sheetCalculateHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.sheetCalculateHandler = ((ISpreadsheetEventSink_SheetCalculateEventHandler)(Delegate.Remove(this.sheetCalculateHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_SheetChangeEventHandler SheetChange {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.sheetChangeHandler = ((ISpreadsheetEventSink_SheetChangeEventHandler)(Delegate.Combine(this.sheetChangeHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.sheetChangeHandler = ((ISpreadsheetEventSink_SheetChangeEventHandler)(Delegate.Remove(this.sheetChangeHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_SheetDeactivateEventHandler SheetDeactivate {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.sheetDeactivateHandler = ((ISpreadsheetEventSink_SheetDeactivateEventHandler)(Delegate.Combine(this.sheetDeactivateHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.sheetDeactivateHandler = ((ISpreadsheetEventSink_SheetDeactivateEventHandler)(Delegate.Remove(this.sheetDeactivateHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler SheetFollowHyperlink {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.sheetFollowHyperlinkHandler = ((ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler)(Delegate.Combine(this.sheetFollowHyperlinkHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.sheetFollowHyperlinkHandler = ((ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler)(Delegate.Remove(this.sheetFollowHyperlinkHandler, value)));
            }
        }
        
        public event ISpreadsheetEventSink_StartEditEventHandler StartEdit {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.startEditHandler = ((ISpreadsheetEventSink_StartEditEventHandler)(Delegate.Combine(this.startEditHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.startEditHandler = ((ISpreadsheetEventSink_StartEditEventHandler)(Delegate.Remove(this.startEditHandler, value)));
            }
        }

        /// <summary>
        /// Same accessor pattern, over viewChangeHandler.
        /// </summary>
        public event ISpreadsheetEventSink_ViewChangeEventHandler ViewChange {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.viewChangeHandler = ((ISpreadsheetEventSink_ViewChangeEventHandler)(Delegate.Combine(this.viewChangeHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.viewChangeHandler = ((ISpreadsheetEventSink_ViewChangeEventHandler)(Delegate.Remove(this.viewChangeHandler, value)));
            }
        }
        
        /// <summary>
        /// Get-accessor method for a parameterized property on the control. The index is passed
        /// through as an object, and the result is returned untyped.
        /// </summary>
        public virtual object get_International(object index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_International", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_International(index);
        }
        
        /// <summary>
        /// One-argument overload. The interface method takes two arguments, so this builds the
        /// argument array with Type.Missing in the second slot, which lets COM treat that argument
        /// as omitted, and calls get_Range through reflection. Because MethodInfo.Invoke is used,
        /// an error raised by the control arrives wrapped in a TargetInvocationException rather
        /// than directly, as it does from the two-argument overload.
        /// </summary>
        public virtual Range get_Range(object cell1)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Range", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argument order matches the two-argument call: cell1 first, then Type.Missing in
            // place of cell2.
            object[] argParameters = new object[] {
                    cell1,
                    Type.Missing};
            // GetMethod by name alone relies on ISpreadsheet having a single get_Range. More than
            // one would make the lookup throw AmbiguousMatchException.
            Type type = typeof(ISpreadsheet);
            MethodInfo method = type.GetMethod("get_Range");
            // The cast throws InvalidCastException if the control returns something other than a
            // Range. A null result passes through as null.
            return ((Range)(method.Invoke(this.ocx, argParameters)));
        }
        
        /// <summary>
        /// Two-argument overload that calls the interface directly, so exceptions from the control
        /// are not wrapped.
        /// </summary>
        public virtual Range get_Range(object cell1, object cell2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Range", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Range(cell1, cell2);
        }
        
        /// <summary>
        /// Passes the object to the control unchanged. The wrapper keeps no reference to it.
        /// </summary>
        public virtual void AddIn(object addIn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddIn(addIn);
        }
        
        /// <summary>
        /// Forwarded directly. The wrapper keeps no count of BeginUndo and EndUndo calls, so any
        /// pairing is handled by the control.
        /// </summary>
        public virtual void BeginUndo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUndo();
        }
        
        /// <summary>
        /// Calculate and CalculateFull below are separate calls on the control, and the wrapper
        /// routes neither through the other.
        /// </summary>
        public virtual void Calculate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Calculate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Calculate();
        }
        
        public virtual void CalculateFull()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CalculateFull", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CalculateFull();
        }
        
        /// <summary>
        /// Equivalent to EndUndo(false). The overload with no arguments supplies false for cancel
        /// before calling the control.
        /// </summary>
        public virtual void EndUndo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUndo(false);
        }
        
        public virtual void EndUndo(bool cancel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUndo(cancel);
        }
        
        /// <summary>
        /// _Evaluate and Evaluate below both take and return object and forward to separate members
        /// of the control. The wrapper does not route one through the other.
        /// </summary>
        public virtual object _Evaluate(object expression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("_Evaluate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx._Evaluate(expression);
        }
        
        public virtual object Evaluate(object expression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Evaluate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Evaluate(expression);
        }
        
        /// <summary>
        /// Overload with no arguments. It fills in an empty file name, ssExportActionOpenInExcel
        /// and ssExportAsAppropriate, then calls Export through reflection as get_Range(cell1)
        /// does. Errors from the control therefore arrive inside a TargetInvocationException,
        /// whereas the three-argument overload calls the interface directly.
        /// </summary>
        public virtual void Export()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Export", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Values are positional: file name, action, format, in the same order the
            // three-argument overload passes them to ocx.Export.
            object[] argParameters = new object[] {
                    "",
                    OWC10.SheetExportActionEnum.ssExportActionOpenInExcel,
                    OWC10.SheetExportFormat.ssExportAsAppropriate};
            Type type = typeof(ISpreadsheet);
            // As in get_Range(cell1), the lookup by name alone expects exactly one Export on
            // ISpreadsheet.
            MethodInfo method = type.GetMethod("Export");
            method.Invoke(this.ocx, argParameters);
        }
        
        /// <summary>
        /// Arguments pass through unchanged. The wrapper does not validate filename.
        /// </summary>
        public virtual void Export(string filename, SheetExportActionEnum action, SheetExportFormat format)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Export", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Export(filename, action, format);
        }
        
        /// <summary>
        /// Asks the control directly. It neither reads nor updates the cached axDataSource.
        /// </summary>
        public virtual void LocateDataSource()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LocateDataSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LocateDataSource();
        }
        
        /// <summary>
        /// Passes bstr through and returns the control's result as object. It does not touch the
        /// axDataSource cache.
        /// </summary>
        public virtual object msDataSourceObject(string bstr)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("msDataSourceObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.msDataSourceObject(bstr);
        }
        
        /// <summary>
        /// Both Range arguments go to the control as given. RectUnion below follows the same
        /// pattern.
        /// </summary>
        public virtual Range RectIntersect(Range range1, Range range2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RectIntersect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RectIntersect(range1, range2);
        }
        
        public virtual Range RectUnion(Range range1, Range range2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RectUnion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RectUnion(range1, range2);
        }
        
        /// <summary>
        /// Calls the control's own Refresh. It is declared without override, so it hides the
        /// inherited Control.Refresh, which invalidates and redraws the window. A call made through
        /// a Control reference reaches that method instead of this one.
        /// </summary>
        public virtual void Refresh()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        
        /// <summary>
        /// Forwarded to the control's Repaint. It does not call any Control painting method.
        /// </summary>
        public virtual void Repaint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Repaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Repaint();
        }
        
        public virtual void ShowAbout()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowAbout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAbout();
        }
        
        /// <summary>
        /// x and y go to the control as given. No conversion between screen and client coordinates
        /// happens here.
        /// </summary>
        public virtual void ShowContextMenu(int x, int y, object menu)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowContextMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowContextMenu(x, y, menu);
        }
        
        /// <summary>
        /// The topic number is passed through unchanged.
        /// </summary>
        public virtual void ShowHelp(int topic)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowHelp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowHelp(topic);
        }
        
        /// <summary>
        /// No CanUndo check is made here; the control decides what happens when there is nothing to
        /// undo.
        /// </summary>
        public virtual void Undo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }
        
        /// <summary>
        /// Forwarded directly. The wrapper does not check AllowPropertyToolbox or
        /// DisplayPropertyToolbox first.
        /// </summary>
        public virtual void UpdatePropertyToolbox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdatePropertyToolbox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdatePropertyToolbox();
        }
        
        /// <summary>
        /// AxHost calls this when it connects events. It builds the multicaster with a reference to
        /// this wrapper and advises it on the control's ISpreadsheetEventSink connection point
        /// through ConnectionPointCookie. It passes ocx, so it relies on AttachInterfaces having
        /// already run. Any exception is caught and dropped, and none of this class's events are
        /// then raised from the control.
        /// </summary>
        protected override void CreateSink()
        {
            try {
                this.eventMulticaster = new AxSpreadsheetEventMulticaster(this);
                // If this line throws after the multicaster has been built, eventMulticaster is
                // set while cookie stays null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ISpreadsheetEventSink));
            }
            catch (Exception) {
            }
        }
        
        /// <summary>
        /// Disconnects the event connection made in CreateSink. Every exception is swallowed,
        /// including the NullReferenceException that occurs when CreateSink left cookie null, so
        /// detaching never fails outward. The cookie field is not cleared afterwards.
        /// </summary>
        protected override void DetachSink()
        {
            try {
                this.cookie.Disconnect();
            }
            catch (Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the control exists. GetOcx returns the control as object, and the
        /// explicit cast is where an object lacking ISpreadsheet fails. That failure is swallowed,
        /// leaving ocx at its previous value (null on first use), and every guarded member then
        /// throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try {
                this.ocx = ((ISpreadsheet)(this.GetOcx()));
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// The raisers are internal, so only code in this assembly, such as the multicaster created
        /// in CreateSink, can fire these events. Each one checks its field for null, which is the
        /// state after construction or after the last handler is removed. Otherwise it invokes the
        /// combined handlers in subscription order, passing the sender exactly as given rather than
        /// substituting this wrapper. An exception from one handler skips the remaining handlers
        /// and propagates back to the caller.
        /// </summary>
        internal void RaiseOnBeforeContextMenu(object sender, ISpreadsheetEventSink_BeforeContextMenuEvent e) {
            if ((this.beforeContextMenuHandler != null)) {
                this.beforeContextMenuHandler(sender, e);
            }
        }
        
        internal void RaiseOnBeforeKeyDown(object sender, ISpreadsheetEventSink_BeforeKeyDownEvent e) {
            if ((this.beforeKeyDownHandler != null)) {
                this.beforeKeyDownHandler(sender, e);
            }
        }
        
        internal void RaiseOnBeforeKeyPress(object sender, ISpreadsheetEventSink_BeforeKeyPressEvent e) {
            if ((this.beforeKeyPressHandler != null)) {
                this.beforeKeyPressHandler(sender, e);
            }
        }
        
        internal void RaiseOnBeforeKeyUp(object sender, ISpreadsheetEventSink_BeforeKeyUpEvent e) {
            if ((this.beforeKeyUpHandler != null)) {
                this.beforeKeyUpHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes only handlers added through ClickEvent. Those attached to the inherited
        /// Control.Click are not called here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e) {
            if ((this.clickEventHandler != null)) {
                this.clickEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnCommandEnabled(object sender, ISpreadsheetEventSink_CommandEnabledEvent e) {
            if ((this.commandEnabledHandler != null)) {
                this.commandEnabledHandler(sender, e);
            }
        }
        
        internal void RaiseOnCommandChecked(object sender, ISpreadsheetEventSink_CommandCheckedEvent e) {
            if ((this.commandCheckedHandler != null)) {
                this.commandCheckedHandler(sender, e);
            }
        }
        
        internal void RaiseOnCommandTipText(object sender, ISpreadsheetEventSink_CommandTipTextEvent e) {
            if ((this.commandTipTextHandler != null)) {
                this.commandTipTextHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the argument object straight to the handlers, without reading or changing it in
        /// between.
        /// </summary>
        internal void RaiseOnCommandBeforeExecute(object sender, ISpreadsheetEventSink_CommandBeforeExecuteEvent e) {
            if ((this.commandBeforeExecuteHandler != null)) {
                this.commandBeforeExecuteHandler(sender, e);
            }
        }
        
        internal void RaiseOnCommandExecute(object sender, ISpreadsheetEventSink_CommandExecuteEvent e) {
            if ((this.commandExecuteHandler != null)) {
                this.commandExecuteHandler(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, EventArgs e) {
            if ((this.dblClickHandler != null)) {
                this.dblClickHandler(sender, e);
            }
        }
        
        internal void RaiseOnEndEdit(object sender, ISpreadsheetEventSink_EndEditEvent e) {
            if ((this.endEditHandler != null)) {
                this.endEditHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Like the other EventHandler-based raisers, it uses the EventArgs supplied by the caller
        /// rather than creating one.
        /// </summary>
        internal void RaiseOnInitialize(object sender, EventArgs e) {
            if ((this.initializeHandler != null)) {
                this.initializeHandler(sender, e);
            }
        }
        
        internal void RaiseOnKeyDownEvent(object sender, ISpreadsheetEventSink_KeyDownEvent e) {
            if ((this.keyDownEventHandler != null)) {
                this.keyDownEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, ISpreadsheetEventSink_KeyPressEvent e) {
            if ((this.keyPressEventHandler != null)) {
                this.keyPressEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, ISpreadsheetEventSink_KeyUpEvent e) {
            if ((this.keyUpEventHandler != null)) {
                this.keyUpEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same null check and pass-through as RaiseOnInitialize.
        /// </summary>
        internal void RaiseOnLoadCompleted(object sender, EventArgs e) {
            if ((this.loadCompletedHandler != null)) {
                this.loadCompletedHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, ISpreadsheetEventSink_MouseDownEvent e) {
            if ((this.mouseDownEventHandler != null)) {
                this.mouseDownEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseOut(object sender, ISpreadsheetEventSink_MouseOutEvent e) {
            if ((this.mouseOutHandler != null)) {
                this.mouseOutHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseOver(object sender, ISpreadsheetEventSink_MouseOverEvent e) {
            if ((this.mouseOverHandler != null)) {
                this.mouseOverHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, ISpreadsheetEventSink_MouseUpEvent e) {
            if ((this.mouseUpEventHandler != null)) {
                this.mouseUpEventHandler(sender, e);
            }
        }
        
        internal void RaiseOnMouseWheelEvent(object sender, ISpreadsheetEventSink_MouseWheelEvent e) {
            if ((this.mouseWheelEventHandler != null)) {
                this.mouseWheelEventHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the EventHandler-based SelectionChange. RaiseOnSelectionChanging below has a
        /// separate field and its own argument type.
        /// </summary>
        internal void RaiseOnSelectionChange(object sender, EventArgs e) {
            if ((this.selectionChangeHandler != null)) {
                this.selectionChangeHandler(sender, e);
            }
        }
        
        internal void RaiseOnSelectionChanging(object sender, ISpreadsheetEventSink_SelectionChangingEvent e) {
            if ((this.selectionChangingHandler != null)) {
                this.selectionChangingHandler(sender, e);
            }
        }
        
        internal void RaiseOnSheetActivate(object sender, ISpreadsheetEventSink_SheetActivateEvent e) {
            if ((this.sheetActivateHandler != null)) {
                this.sheetActivateHandler(sender, e);
            }
        }
        
        internal void RaiseOnSheetCalculate(object sender, ISpreadsheetEventSink_SheetCalculateEvent e) {
            if ((this.sheetCalculateHandler != null)) {
                this.sheetCalculateHandler(sender, e);
            }
        }
        
        internal void RaiseOnSheetChange(object sender, ISpreadsheetEventSink_SheetChangeEvent e) {
            if ((this.sheetChangeHandler != null)) {
                this.sheetChangeHandler(sender, e);
            }
        }
        
        internal void RaiseOnSheetDeactivate(object sender, ISpreadsheetEventSink_SheetDeactivateEvent e) {
            if ((this.sheetDeactivateHandler != null)) {
                this.sheetDeactivateHandler(sender, e);
            }
        }
        
        internal void RaiseOnSheetFollowHyperlink(object sender, ISpreadsheetEventSink_SheetFollowHyperlinkEvent e) {
            if ((this.sheetFollowHyperlinkHandler != null)) {
                this.sheetFollowHyperlinkHandler(sender, e);
            }
        }
        
        internal void RaiseOnStartEdit(object sender, ISpreadsheetEventSink_StartEditEvent e) {
            if ((this.startEditHandler != null)) {
                this.startEditHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises ViewChange, following the same pattern as the raisers above.
        /// </summary>
        internal void RaiseOnViewChange(object sender, ISpreadsheetEventSink_ViewChangeEvent e) {
            if ((this.viewChangeHandler != null)) {
                this.viewChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// Runs when AxHost reports the control in-place active. The base implementation runs
        /// first. Then any cached DataSource is pushed to the control, which covers a value
        /// assigned before ocx existed or while PropsValid was false.
        /// </summary>
        protected override void OnInPlaceActive() {
            base.OnInPlaceActive();
            // Only a non-null cached value is pushed, so a null cache leaves the control's data
            // source as it is. A null assignment reaches the control only through the setter, and
            // only if the control was ready at that moment.
            if ((this.axDataSource != null)) {
                this.ocx.DataSource = this.axDataSource;
            }
        }
    }
}
