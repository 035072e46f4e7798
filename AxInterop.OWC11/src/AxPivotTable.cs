/*
 * Hosts a COM pivot-table ActiveX control as a Windows Forms control by deriving from AxHost, and
 * exposes the control's interface as .NET properties, methods and events. AxHost creates the
 * control from the CLSID, then AttachInterfaces stores its IPivotControl interface in ocx. Nearly
 * every property and method checks ocx, throws InvalidActiveXStateException while it is null, and
 * otherwise forwards the call unchanged. CreateSink subscribes an AxPivotTableEventMulticaster to
 * the control's IPivotControlEvents connection point, and the internal RaiseOn methods pass
 * notifications to delegates held in private fields. DataSource alone is cached locally and pushed
 * to the control once properties are valid, and again when the control becomes in-place active.
 */
namespace AxMicrosoft.Office.Interop.Owc11
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using OWC10;
    
    
    /// <summary>
    /// AxHost wrapper class for the PivotTable ActiveX control.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{0002e55a-0000-0000-c000-000000000046}")]
    public class AxPivotTable : AxHost
    {
        
        /// <summary>
        /// Typed COM interface of the hosted control, assigned only in AttachInterfaces. It stays
        /// null before the control is created and also when the cast there fails. Every forwarding
        /// member tests it first, so callers get InvalidActiveXStateException instead of a
        /// NullReferenceException.
        /// </summary>
        private OWC10.IPivotControl ocx;
        
        /// <summary>
        /// Event sink object passed to the connection point in CreateSink. It is constructed with a
        /// reference to this wrapper, which gives it access to the internal RaiseOn methods.
        /// </summary>
        private AxPivotTableEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Subscription handle created in CreateSink and released by DetachSink through Disconnect.
        /// If CreateSink fails before assigning it, it stays null. The Disconnect call then throws,
        /// and DetachSink's empty catch absorbs that exception.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Local copy of the DataSource value. It can be assigned before the control exists and is
        /// applied later, either by the DataSource setter once PropsValid reports true or by
        /// OnInPlaceActive. No other property is held on the .NET side like this.
        /// </summary>
        private msdatasrc.DataSource axDataSource;
        
        /// <summary>
        /// Each public event below has one private delegate field like this one. The event's add
        /// and remove accessors combine handlers into the field, and the matching RaiseOn method
        /// invokes it. A null field means nobody has subscribed, and the notification is then
        /// dropped without error.
        /// </summary>
        private System.EventHandler selectionChange;
        
        /// <summary>
        /// Fields typed with the interop IPivotControlEvents_ delegate types receive a typed event
        /// object that carries the control's parameters. Fields typed System.EventHandler, such as
        /// selectionChange and query, receive plain EventArgs.
        /// </summary>
        private IPivotControlEvents_ViewChangeEventHandler viewChange;
        
        private IPivotControlEvents_DataChangeEventHandler dataChange;
        
        private IPivotControlEvents_PivotTableChangeEventHandler pivotTableChange;
        
        private System.EventHandler beforeQuery;
        
        private System.EventHandler query;
        
        private System.EventHandler onConnect;
        
        private System.EventHandler onDisconnect;
        
        private IPivotControlEvents_MouseDownEventHandler mouseDownEvent;
        
        private IPivotControlEvents_MouseMoveEventHandler mouseMoveEvent;
        
        private IPivotControlEvents_MouseUpEventHandler mouseUpEvent;
        
        private IPivotControlEvents_MouseWheelEventHandler mouseWheelEvent;
        
        private System.EventHandler clickEvent;
        
        private System.EventHandler dblClick;
        
        private IPivotControlEvents_CommandEnabledEventHandler commandEnabled;
        
        private IPivotControlEvents_CommandCheckedEventHandler commandChecked;
        
        private IPivotControlEvents_CommandTipTextEventHandler commandTipText;
        
        private IPivotControlEvents_CommandBeforeExecuteEventHandler commandBeforeExecute;
        
        private IPivotControlEvents_CommandExecuteEventHandler commandExecute;
        
        private IPivotControlEvents_KeyDownEventHandler keyDownEvent;
        
        private IPivotControlEvents_KeyUpEventHandler keyUpEvent;
        
        private IPivotControlEvents_KeyPressEventHandler keyPressEvent;
        
        private IPivotControlEvents_BeforeKeyDownEventHandler beforeKeyDown;
        
        private IPivotControlEvents_BeforeKeyUpEventHandler beforeKeyUp;
        
        private IPivotControlEvents_BeforeKeyPressEventHandler beforeKeyPress;
        
        private IPivotControlEvents_BeforeContextMenuEventHandler beforeContextMenu;
        
        private IPivotControlEvents_StartEditEventHandler startEditEvent;
        
        private IPivotControlEvents_EndEditEventHandler endEditEvent;
        
        private IPivotControlEvents_BeforeScreenTipEventHandler beforeScreenTip;
        
        
        /// <summary>
        /// Passes the CLSID string to AxHost, which uses it to create the COM control. The string
        /// is the same identifier as the ClsidAttribute on the class, without braces. Nothing else
        /// is set up here; the interface, event sink and data source are attached later through the
        /// AxHost overrides.
        /// </summary>
        public AxPivotTable() : 
                base("0002e55a-0000-0000-c000-000000000046")
        {
        }
        
        /// <summary>
        /// Read-only pass-through with no setter. DispId records the control's dispatch identifier
        /// for this member. Browsable(false) keeps it out of the Properties window, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing its value into
        /// generated code.
        /// </summary>
        [DispId(1610743808)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual OWC10.PivotView ActiveView
        {
            get
            {
                // This guard is repeated in every forwarding member. Until AttachInterfaces
                // succeeds, the call is rejected with an exception that names the member and says
                // whether a get, a set or a method call was attempted.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveView", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveView;
            }
        }
        
        /// <summary>
        /// Typed object, so callers must cast the result to the interop type they expect. Reads and
        /// writes both go straight to the live control, and nothing is cached on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6031)]
        public virtual object Selection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Selection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection;
            }
            set
            {
                // The setter has its own guard and reports PropertySet rather than PropertyGet, so
                // the exception shows which direction failed.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Selection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Selection = value;
            }
        }
        
        /// <summary>
        /// Bindable(true) marks the property as a candidate for Windows Forms data binding. Unlike
        /// DataSource, this value is not cached: assigning it before the control is attached throws
        /// instead of being deferred.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6000)]
        [Bindable(true)]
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
        /// Read-only; returns the control's data object as the interop assembly types it. There is
        /// no setter, so assigning it does not compile.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6048)]
        [BrowsableAttribute(false)]
        public virtual OWC10.PivotData ActiveData
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveData;
            }
        }
        
        /// <summary>
        /// Read-only version string reported by the control. It is returned as given, with no
        /// parsing or checking here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743814)]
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
        /// Read-only flag taken from the control on each access. It is not stored in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743815)]
        public virtual bool HasDetails
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HasDetails", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasDetails;
            }
        }
        
        /// <summary>
        /// Simple Bindable bool toggle; the value lives only in the control. Any HRESULT failure
        /// from the assignment surfaces through COM interop as an exception thrown from the setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(6008)]
        public virtual bool DisplayToolbar
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayToolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayToolbar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayToolbar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayToolbar = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded unchanged in both directions. There is no validation or change
        /// notification in this wrapper, so bound sources are not told when the control changes the
        /// value itself.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6009)]
        public virtual bool AllowGrouping
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowGrouping", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowGrouping;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowGrouping", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowGrouping = value;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as AllowGrouping: guarded get and set, with the value held only
        /// by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(6010)]
        public virtual bool AllowFiltering
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowFiltering", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowFiltering;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowFiltering", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowFiltering = value;
            }
        }
        
        /// <summary>
        /// Bool toggle forwarded as is. Reading it before AttachInterfaces has run throws, which
        /// includes any access during construction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(6011)]
        public virtual bool AllowDetails
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowDetails", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDetails;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowDetails", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDetails = value;
            }
        }
        
        /// <summary>
        /// This is distinct from DisplayPropertyToolbox further down, which is a separate dispatch
        /// member (DispId 4002) rather than this one (6009 range). Each is forwarded independently,
        /// and this wrapper does not link the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(6012)]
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
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowPropertyToolbox", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPropertyToolbox = value;
            }
        }
        
        /// <summary>
        /// Bool toggle forwarded unchanged. The attributes mirror the other Allow properties, so it
        /// is bindable and hidden from designer serialization.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6027)]
        public virtual bool AllowCustomOrdering
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowCustomOrdering", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowCustomOrdering;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowCustomOrdering", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowCustomOrdering = value;
            }
        }
        
        /// <summary>
        /// Forwarded bool. Its effect on sizing is decided inside the control; this wrapper does
        /// not resize the AxHost window when the value changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(6013)]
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
        /// The only property without an ocx guard and the only one backed by a local field. Reading
        /// it returns the cached value even before the control exists, possibly null. It carries no
        /// Hidden attribute, unlike most properties here.
        /// </summary>
        [DispId(6037)]
        public virtual msdatasrc.DataSource DataSource
        {
            get
            {
                return this.axDataSource;
            }
            set
            {
                // The value is stored first, so it survives when the control cannot take it yet.
                // OnInPlaceActive reapplies it later.
                this.axDataSource = value;
                // The value is pushed only when the interface exists and AxHost reports its
                // properties as valid. Otherwise the assignment waits in axDataSource.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    this.ocx.DataSource = value;
                }
            }
        }
        
        /// <summary>
        /// The Ctl prefix keeps the name apart from the inherited Control.BackColor, which is typed
        /// Color. This member forwards to the control's own BackColor as an untyped object, and
        /// setting it does not change Control.BackColor.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6014)]
        public virtual object CtlBackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor = value;
            }
        }
        
        /// <summary>
        /// Bool toggle forwarded unchanged, with the same bindable and hidden attributes as the
        /// other display switches.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6015)]
        public virtual bool DisplayExpandIndicator
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayExpandIndicator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayExpandIndicator;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayExpandIndicator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayExpandIndicator = value;
            }
        }
        
        /// <summary>
        /// Forwards to the control's RightToLeft as a bool. It is named so as not to collide with
        /// the inherited Control.RightToLeft, which is an enum and is not updated by this setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(6016)]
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
        /// The int is passed through with no range check, so zero or negative values reach the
        /// control as given. Whatever the control does with them, including throwing, happens on
        /// the COM side.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6017)]
        public virtual int MaxWidth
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
        /// Counterpart of MaxWidth, forwarded the same way without bounds checking.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(6018)]
        public virtual int MaxHeight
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
        /// Forwards to the control's Width, not to Control.Width of the AxHost window. This wrapper
        /// only sets ocx.Width, so the host's bounds are not updated by this setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743844)]
        public virtual int CtlWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }
        
        /// <summary>
        /// Forwards to the control's Height; as with CtlWidth, the inherited Control.Height is a
        /// different property and is left untouched here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743846)]
        public virtual int CtlHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }
        
        /// <summary>
        /// String read from and written to the control on every access, with nothing cached. Two
        /// reads can therefore differ if the control changed in between. Browsable(false) keeps
        /// this potentially long value out of the Properties window.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6002)]
        public virtual string XMLData
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XMLData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XMLData;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("XMLData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XMLData = value;
            }
        }
        
        /// <summary>
        /// Separate dispatch member from AllowPropertyToolbox; the two are forwarded independently
        /// and this wrapper does not enforce any relation between them.
        /// </summary>
        [Bindable(true)]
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
        
        /// <summary>
        /// Bool forwarded to the control; uses the same low dispatch range as
        /// DisplayPropertyToolbox.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4001)]
        public virtual bool DisplayFieldList
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayFieldList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayFieldList;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayFieldList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayFieldList = value;
            }
        }
        
        /// <summary>
        /// Read-only, returned as a plain object; callers must cast or use late binding to reach
        /// its members.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743855)]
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
        /// Read-only int taken from the control each time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743856)]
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
        
        /// <summary>
        /// Read-only, but typed string, unlike the int MajorVersion, so callers must not parse it
        /// as a number without checking.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743857)]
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
        /// Read-only string from the control, returned unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743858)]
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
        /// String forwarded as is, without trimming or validation. Unlike CommandText it is not
        /// marked Bindable.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6038)]
        public virtual string ConnectionString
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionString;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ConnectionString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConnectionString = value;
            }
        }
        
        /// <summary>
        /// Bindable string forwarded unchanged. Whether a change triggers a query is the control's
        /// business; this setter only assigns.
        /// </summary>
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6036)]
        public virtual string CommandText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CommandText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommandText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CommandText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommandText = value;
            }
        }
        
        /// <summary>
        /// Read-only enum taken from the control; there is no way to set it through this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743864)]
        public virtual OWC10.ProviderType ProviderType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ProviderType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProviderType;
            }
        }
        
        /// <summary>
        /// Returns the control's own Parent as an object. Control.Parent, which the name avoids, is
        /// the Windows Forms container and is a different value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743865)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// Enum property read and written on the control. Browsable(false) hides it from the
        /// Properties window even though it is settable.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743866)]
        public virtual OWC10.PivotTableMemberExpandEnum MemberExpand
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MemberExpand", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MemberExpand;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MemberExpand", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MemberExpand = value;
            }
        }
        
        /// <summary>
        /// Takes an ADODB.Connection object and passes the reference to the control. This wrapper
        /// does not open, close or release the connection.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743869)]
        public virtual ADODB.Connection Connection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Connection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Connection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Connection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Connection = value;
            }
        }
        
        /// <summary>
        /// Read-only string from the control, like BuildNumber.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743872)]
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
        /// Bindable bool forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        [DispId(6025)]
        public virtual bool DisplayAlerts
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAlerts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayAlerts;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayAlerts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayAlerts = value;
            }
        }
        
        /// <summary>
        /// Read-only, returned as object; its element type is not fixed by this signature, so
        /// callers must inspect it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(1610743875)]
        public virtual object DataMemberStrings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataMemberStrings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataMemberStrings;
            }
        }
        
        /// <summary>
        /// Settable even though it is hidden from the Properties window; the interop object is
        /// handed straight to the control.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743876)]
        public virtual OWC10.PivotClassFactory ClassFactory
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClassFactory", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClassFactory;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClassFactory", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClassFactory = value;
            }
        }
        
        /// <summary>
        /// Read-only; reports the control's Left, not the inherited Control.Left of the AxHost
        /// window, which the prefix avoids.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743878)]
        public virtual int CtlLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Left;
            }
        }
        
        /// <summary>
        /// Read-only companion to CtlLeft, forwarding the control's Top.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743879)]
        public virtual int CtlTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Top;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM signature uses an alias of System.Int32. The value is
        /// read from the control, not from the AxHost window's Handle property, and it is returned
        /// as an int rather than an IntPtr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.Int32")]
        [BrowsableAttribute(false)]
        [DispId(1610743880)]
        public virtual int Hwnd
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Hwnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hwnd;
            }
        }
        
        /// <summary>
        /// Object-typed get and set forwarded directly; the Select methods below also take an
        /// activeObject argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743883)]
        public virtual object ActiveObject
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveObject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveObject;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveObject", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActiveObject = value;
            }
        }
        
        /// <summary>
        /// Read-only command collection from the control; it is returned as the interop type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(1610743885)]
        public virtual OWC10.OCCommands Commands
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
        /// Read-only bool reported by the control; this wrapper does not compute it from
        /// Control.DesignMode.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743888)]
        public virtual bool UserMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UserMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserMode;
            }
        }
        
        /// <summary>
        /// String forwarded in both directions and hidden from the Properties window.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(6040)]
        public virtual string DataMemberCaption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataMemberCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataMemberCaption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataMemberCaption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataMemberCaption = value;
            }
        }
        
        /// <summary>
        /// Untyped counterpart to DataSource. It is forwarded directly and not cached, so unlike
        /// DataSource it throws before the control is attached and is not reapplied in
        /// OnInPlaceActive.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743892)]
        public virtual object DataSourceEx
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSourceEx", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataSourceEx;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSourceEx", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataSourceEx = value;
            }
        }
        
        /// <summary>
        /// Settable bool: callers can clear or set the flag on the control. This wrapper does not
        /// change it after Export, Refresh or any other call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6047)]
        public virtual bool IsDirty
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsDirty", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDirty;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsDirty", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsDirty = value;
            }
        }
        
        /// <summary>
        /// String forwarded unchanged; hidden from the Properties window.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(6041)]
        public virtual string CubeProvider
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CubeProvider", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CubeProvider;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CubeProvider", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CubeProvider = value;
            }
        }
        
        /// <summary>
        /// Read-only string taken from the control on each access, independent of the Selection
        /// property's own getter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743901)]
        public virtual string SelectionType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionType;
            }
        }
        
        /// <summary>
        /// Bool toggle forwarded unchanged; it is not marked Bindable.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6042)]
        public virtual bool DisplayScreenTips
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayScreenTips", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayScreenTips;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayScreenTips", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayScreenTips = value;
            }
        }
        
        /// <summary>
        /// Read-only flag; nothing in this wrapper switches the mode.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743904)]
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
        /// Bool forwarded in both directions; this wrapper does not check DesignMode itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6050)]
        public virtual bool DisplayDesignTimeUI
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayDesignTimeUI", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayDesignTimeUI;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DisplayDesignTimeUI", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayDesignTimeUI = value;
            }
        }
        
        /// <summary>
        /// Read-only; returns an mscomctl.Toolbar object, so using it requires a reference to that
        /// interop assembly as well.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743907)]
        [BrowsableAttribute(false)]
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
        /// Read-only enum forwarded from the control's EditMode. StartEdit and EndEdit below are
        /// the calls that change editing state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743908)]
        public virtual OWC10.PivotEditModeEnum CtlEditMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditMode;
            }
        }
        
        /// <summary>
        /// Read-only string from the control. Unlike XMLData it has no setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(1610743909)]
        public virtual string HTMLData
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HTMLData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HTMLData;
            }
        }
        
        /// <summary>
        /// String forwarded unchanged in both directions; it is independent of the cached
        /// DataSource field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743910)]
        public virtual string DataSourceName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSourceName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataSourceName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataSourceName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataSourceName = value;
            }
        }
        
        /// <summary>
        /// Bool toggle hidden from the Properties window, forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(1610743912)]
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
        /// Bool toggle forwarded as is; unlike DisplayBranding it remains browsable.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743914)]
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
        /// Bool forwarded unchanged. If the control queries in the background, the BeforeQuery and
        /// Query events can arrive through the sink later rather than during the call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1610743917)]
        public virtual bool AsyncOLAP
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AsyncOLAP", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AsyncOLAP;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AsyncOLAP", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AsyncOLAP = value;
            }
        }
        
        /// <summary>
        /// The explicit add and remove accessors store subscribers in the private selectionChange
        /// field. MethodImplOptions.Synchronized makes each accessor lock on this instance, so
        /// concurrent subscribe and unsubscribe calls cannot lose a handler while the delegate is
        /// recombined. Adding the same handler twice makes it run twice, and removing one that was
        /// never added leaves the list unchanged.
        /// </summary>
        public event System.EventHandler SelectionChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.selectionChange += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.selectionChange -= value;
            }
        }
        
        /// <summary>
        /// Same synchronized add/remove pattern, using the interop delegate type so handlers
        /// receive the control's typed ViewChange event object.
        /// </summary>
        public event IPivotControlEvents_ViewChangeEventHandler ViewChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.viewChange += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.viewChange -= value;
            }
        }
        
        public event IPivotControlEvents_DataChangeEventHandler DataChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dataChange += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dataChange -= value;
            }
        }
        
        public event IPivotControlEvents_PivotTableChangeEventHandler PivotTableChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.pivotTableChange += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.pivotTableChange -= value;
            }
        }
        
        /// <summary>
        /// BeforeQuery and Query are plain EventHandler events, so their handlers get only sender
        /// and EventArgs, with no query details.
        /// </summary>
        public event System.EventHandler BeforeQuery
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeQuery += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeQuery -= value;
            }
        }
        
        public event System.EventHandler Query
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.query += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.query -= value;
            }
        }
        
        /// <summary>
        /// The event names already start with On, so the matching raise methods are named
        /// RaiseOnOnConnect and RaiseOnOnDisconnect.
        /// </summary>
        public event System.EventHandler OnConnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onConnect += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onConnect -= value;
            }
        }
        
        public event System.EventHandler OnDisconnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDisconnect += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDisconnect -= value;
            }
        }
        
        /// <summary>
        /// The Event suffix keeps the name apart from the inherited Control.MouseDown. The
        /// control's mouse notifications arrive here, and subscribing to Control.MouseDown does not
        /// receive them through this path.
        /// </summary>
        public event IPivotControlEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseDownEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseDownEvent -= value;
            }
        }
        
        public event IPivotControlEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseMoveEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseMoveEvent -= value;
            }
        }
        
        public event IPivotControlEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseUpEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseUpEvent -= value;
            }
        }
        
        public event IPivotControlEvents_MouseWheelEventHandler MouseWheelEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseWheelEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseWheelEvent -= value;
            }
        }
        
        /// <summary>
        /// Named ClickEvent so it does not collide with Control.Click. Handlers attached to
        /// Control.Click are not called by RaiseOnClickEvent.
        /// </summary>
        public event System.EventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.clickEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.clickEvent -= value;
            }
        }
        
        /// <summary>
        /// DblClick does not clash with Control.DoubleClick, so it needs no Event suffix.
        /// </summary>
        public event System.EventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dblClick += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dblClick -= value;
            }
        }
        
        /// <summary>
        /// The Command events share the same pattern; each stores its handlers in its own field and
        /// is raised by its own RaiseOn method.
        /// </summary>
        public event IPivotControlEvents_CommandEnabledEventHandler CommandEnabled
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.commandEnabled += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.commandEnabled -= value;
            }
        }
        
        public event IPivotControlEvents_CommandCheckedEventHandler CommandChecked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.commandChecked += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.commandChecked -= value;
            }
        }
        
        public event IPivotControlEvents_CommandTipTextEventHandler CommandTipText
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.commandTipText += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.commandTipText -= value;
            }
        }
        
        public event IPivotControlEvents_CommandBeforeExecuteEventHandler CommandBeforeExecute
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.commandBeforeExecute += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.commandBeforeExecute -= value;
            }
        }
        
        public event IPivotControlEvents_CommandExecuteEventHandler CommandExecute
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.commandExecute += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.commandExecute -= value;
            }
        }
        
        /// <summary>
        /// The Event suffix avoids Control.KeyDown; KeyUpEvent and KeyPressEvent below follow the
        /// same rule.
        /// </summary>
        public event IPivotControlEvents_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyDownEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyDownEvent -= value;
            }
        }
        
        public event IPivotControlEvents_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyUpEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyUpEvent -= value;
            }
        }
        
        public event IPivotControlEvents_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyPressEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyPressEvent -= value;
            }
        }
        
        /// <summary>
        /// The Before key events are separate fields and delegates from the KeyDownEvent family, so
        /// subscribing to one family does not subscribe to the other.
        /// </summary>
        public event IPivotControlEvents_BeforeKeyDownEventHandler BeforeKeyDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeKeyDown += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeKeyDown -= value;
            }
        }
        
        public event IPivotControlEvents_BeforeKeyUpEventHandler BeforeKeyUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeKeyUp += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeKeyUp -= value;
            }
        }
        
        public event IPivotControlEvents_BeforeKeyPressEventHandler BeforeKeyPress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeKeyPress += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeKeyPress -= value;
            }
        }
        
        public event IPivotControlEvents_BeforeContextMenuEventHandler BeforeContextMenu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeContextMenu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeContextMenu -= value;
            }
        }
        
        /// <summary>
        /// Named StartEditEvent because StartEdit is already a method on this class; EndEditEvent
        /// avoids the EndEdit method in the same way.
        /// </summary>
        public event IPivotControlEvents_StartEditEventHandler StartEditEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.startEditEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.startEditEvent -= value;
            }
        }
        
        public event IPivotControlEvents_EndEditEventHandler EndEditEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.endEditEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.endEditEvent -= value;
            }
        }
        
        public event IPivotControlEvents_BeforeScreenTipEventHandler BeforeScreenTip
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeScreenTip += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeScreenTip -= value;
            }
        }
        
        /// <summary>
        /// Parameterless overload. It calls the interface method through reflection, with one null
        /// argument standing for the selection. Because MethodInfo.Invoke is used, an exception
        /// from the control arrives wrapped in a TargetInvocationException, whereas Copy(object)
        /// throws it directly.
        /// </summary>
        public virtual void Copy()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One-element array whose only entry stays null, so the control receives null as the
            // selection argument.
            object[] paramsArray = new object[1];
            Type targetType = typeof(OWC10.IPivotControl);
            // Looks the method up by name on the interface type, then invokes it on ocx, which
            // implements that interface.
            System.Reflection.MethodInfo methInfo = targetType.GetMethod("Copy");
            methInfo.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct, strongly typed call; the selection object is passed through unchanged.
        /// </summary>
        public virtual void Copy(object selection)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Copy(selection);
        }
        
        /// <summary>
        /// Control already has DoDragDrop(object, DragDropEffects). This overload has a different
        /// parameter list, so both exist side by side. dwLegalEffect goes to the control as a raw
        /// int.
        /// </summary>
        public virtual void DoDragDrop(OWC10.DropSource source, object dragItem, OWC10.DropTarget target, int dwLegalEffect)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DoDragDrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoDragDrop(source, dragItem, target, dwLegalEffect);
        }
        
        /// <summary>
        /// Short overload that fills in the remaining arguments. default(PivotScrollTypeEnum) is
        /// the enum's zero value, and update and notify are both true. Control.Select() also
        /// exists, and these overloads coexist with it.
        /// </summary>
        public virtual void Select(object selection, object activeObject)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Select", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Select(selection, activeObject, default(OWC10.PivotScrollTypeEnum), true, true);
        }
        
        /// <summary>
        /// Full overload: all five arguments reach the control unchanged, so the caller decides the
        /// scrolling, updating and notification behaviour.
        /// </summary>
        public virtual void Select(object selection, object activeObject, OWC10.PivotScrollTypeEnum scrollType, bool update, bool notify)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Select", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Select(selection, activeObject, scrollType, update, notify);
        }
        
        /// <summary>
        /// Topic number forwarded unchanged; no range check here.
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
        /// No arguments; forwards straight to the control.
        /// </summary>
        public virtual void ShowAbout()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowAbout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAbout();
        }
        
        /// <summary>
        /// x and y are passed exactly as given; no conversion between screen and client coordinates
        /// is done here. menu is an untyped object forwarded unchanged.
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
        /// Parameterless overload invoked through reflection, so control exceptions arrive wrapped
        /// in TargetInvocationException.
        /// </summary>
        public virtual void StartEdit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[3];
            // Missing.Value marks the optional initial value as omitted, rather than passing null
            // as an actual value.
            paramsArray[0] = System.Reflection.Missing.Value;
            // Both enum arguments are default values, meaning the zero member of each enum.
            paramsArray[1] = default(OWC10.PivotArrowModeEnum);
            paramsArray[2] = default(OWC10.PivotCaretPositionEnum);
            Type targetType = typeof(OWC10.IPivotControl);
            System.Reflection.MethodInfo methInfo = targetType.GetMethod("StartEdit");
            methInfo.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct call with all three arguments supplied by the caller.
        /// </summary>
        public virtual void StartEdit(object initialValue, OWC10.PivotArrowModeEnum arrowMode, OWC10.PivotCaretPositionEnum caretPosition)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartEdit(initialValue, arrowMode, caretPosition);
        }
        
        /// <summary>
        /// Calls EndEdit with true; use EndEdit(bool) to pass false instead.
        /// </summary>
        public virtual void EndEdit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndEdit(true);
        }
        
        /// <summary>
        /// The accept flag reaches the control unchanged.
        /// </summary>
        public virtual void EndEdit(bool accept)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndEdit(accept);
        }
        
        /// <summary>
        /// No arguments; forwarded directly.
        /// </summary>
        public virtual void CancelDragDrop()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CancelDragDrop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelDragDrop();
        }
        
        /// <summary>
        /// No arguments and no result; the call is forwarded directly and whatever it changes
        /// happens inside the control.
        /// </summary>
        public virtual void OkToBindToControlByName()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OkToBindToControlByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OkToBindToControlByName();
        }
        
        /// <summary>
        /// Two-argument overload invoked through reflection, with Missing.Value standing in for the
        /// omitted third argument. The result is whatever Invoke returns, boxed as object, and
        /// exceptions come wrapped in TargetInvocationException.
        /// </summary>
        public virtual object Support(object @object, int id)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Support", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[3];
            paramsArray[0] = @object;
            paramsArray[1] = id;
            paramsArray[2] = System.Reflection.Missing.Value;
            Type targetType = typeof(OWC10.IPivotControl);
            System.Reflection.MethodInfo methInfo = targetType.GetMethod("Support");
            return methInfo.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct call; the result is returned as object without any conversion.
        /// </summary>
        public virtual object Support(object @object, int id, object argument)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Support", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Support(@object, id, argument);
        }
        
        /// <summary>
        /// Parameterless overload invoked through reflection with a fixed empty filename string and
        /// the plExportActionOpenInExcel action.
        /// </summary>
        public virtual void Export()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Export", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[2];
            paramsArray[0] = "";
            paramsArray[1] = OWC10.PivotExportActionEnum.plExportActionOpenInExcel;
            Type targetType = typeof(OWC10.IPivotControl);
            System.Reflection.MethodInfo methInfo = targetType.GetMethod("Export");
            methInfo.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Passes the filename and action unchanged; no path checks are done here.
        /// </summary>
        public virtual void Export(string filename, OWC10.PivotExportActionEnum action)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Export", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Export(filename, action);
        }
        
        /// <summary>
        /// Declared virtual without override, so it hides Control.Refresh instead of overriding it.
        /// A call through a Control-typed reference runs Control.Refresh; only calls through an
        /// AxPivotTable reference reach the pivot control.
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
        /// Parameterless overload invoked through reflection with fixed arguments: the file name
        /// "pivot.gif", the filter "gif", and 1024 by 1024 for width and height.
        /// </summary>
        public virtual void ExportPicture()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[4];
            // Relative file name; where the file is written depends on how the control resolves
            // relative paths, which is not decided here.
            paramsArray[0] = "pivot.gif";
            paramsArray[1] = "gif";
            paramsArray[2] = 1024;
            paramsArray[3] = 1024;
            Type targetType = typeof(OWC10.IPivotControl);
            System.Reflection.MethodInfo methInfo = targetType.GetMethod("ExportPicture");
            methInfo.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// All four arguments pass straight through, so callers choose the file, filter and pixel
        /// size.
        /// </summary>
        public virtual void ExportPicture(string filename, string filterName, int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportPicture(filename, filterName, width, height);
        }
        
        /// <summary>
        /// No arguments; forwarded directly.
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
        /// AxHost override that subscribes to the control's events. The multicaster is built first
        /// because the cookie constructor needs the sink object. ConnectionPointCookie then
        /// connects the sink to the control's IPivotControlEvents connection point. Any exception,
        /// including one caused by ocx being null, is swallowed, and the public events then simply
        /// never fire.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxPivotTableEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(OWC10.IPivotControlEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost override that ends the event subscription. Exceptions from Disconnect are
        /// swallowed, including the NullReferenceException thrown when cookie was never assigned.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost override that obtains the interface. GetOcx returns the hosted COM object, and
        /// the cast asks it for IPivotControl. If the cast throws, the exception is swallowed and
        /// ocx stays null, so every guarded member throws InvalidActiveXStateException afterwards.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((OWC10.IPivotControl)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Internal, so types in the same assembly, such as the sink built in CreateSink, can call
        /// it. If no one has subscribed, nothing happens. Otherwise the delegate runs each handler
        /// in subscription order, and an exception from one handler propagates to the caller and
        /// skips the rest.
        /// </summary>
        internal void RaiseOnSelectionChange(object sender, System.EventArgs e)
        {
            if ((this.selectionChange != null))
            {
                this.selectionChange(sender, e);
            }
        }
        
        /// <summary>
        /// The typed event object e is handed to subscribers as received; this method neither reads
        /// nor changes it.
        /// </summary>
        internal void RaiseOnViewChange(object sender, IPivotControlEvents_ViewChangeEvent e)
        {
            if ((this.viewChange != null))
            {
                this.viewChange(sender, e);
            }
        }
        
        internal void RaiseOnDataChange(object sender, IPivotControlEvents_DataChangeEvent e)
        {
            if ((this.dataChange != null))
            {
                this.dataChange(sender, e);
            }
        }
        
        internal void RaiseOnPivotTableChange(object sender, IPivotControlEvents_PivotTableChangeEvent e)
        {
            if ((this.pivotTableChange != null))
            {
                this.pivotTableChange(sender, e);
            }
        }
        
        internal void RaiseOnBeforeQuery(object sender, System.EventArgs e)
        {
            if ((this.beforeQuery != null))
            {
                this.beforeQuery(sender, e);
            }
        }
        
        internal void RaiseOnQuery(object sender, System.EventArgs e)
        {
            if ((this.query != null))
            {
                this.query(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the OnConnect event; the doubled On comes from the event's own name.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e)
        {
            if ((this.onConnect != null))
            {
                this.onConnect(sender, e);
            }
        }
        
        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e)
        {
            if ((this.onDisconnect != null))
            {
                this.onDisconnect(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, IPivotControlEvents_MouseDownEvent e)
        {
            if ((this.mouseDownEvent != null))
            {
                this.mouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, IPivotControlEvents_MouseMoveEvent e)
        {
            if ((this.mouseMoveEvent != null))
            {
                this.mouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, IPivotControlEvents_MouseUpEvent e)
        {
            if ((this.mouseUpEvent != null))
            {
                this.mouseUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseWheelEvent(object sender, IPivotControlEvents_MouseWheelEvent e)
        {
            if ((this.mouseWheelEvent != null))
            {
                this.mouseWheelEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ClickEvent only; Control.Click and its OnClick method are not involved.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.clickEvent != null))
            {
                this.clickEvent(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.dblClick != null))
            {
                this.dblClick(sender, e);
            }
        }
        
        internal void RaiseOnCommandEnabled(object sender, IPivotControlEvents_CommandEnabledEvent e)
        {
            if ((this.commandEnabled != null))
            {
                this.commandEnabled(sender, e);
            }
        }
        
        internal void RaiseOnCommandChecked(object sender, IPivotControlEvents_CommandCheckedEvent e)
        {
            if ((this.commandChecked != null))
            {
                this.commandChecked(sender, e);
            }
        }
        
        internal void RaiseOnCommandTipText(object sender, IPivotControlEvents_CommandTipTextEvent e)
        {
            if ((this.commandTipText != null))
            {
                this.commandTipText(sender, e);
            }
        }
        
        /// <summary>
        /// Raises CommandBeforeExecute; any value a handler sets on e must be read back by the
        /// caller of this method, since nothing here inspects it afterwards.
        /// </summary>
        internal void RaiseOnCommandBeforeExecute(object sender, IPivotControlEvents_CommandBeforeExecuteEvent e)
        {
            if ((this.commandBeforeExecute != null))
            {
                this.commandBeforeExecute(sender, e);
            }
        }
        
        internal void RaiseOnCommandExecute(object sender, IPivotControlEvents_CommandExecuteEvent e)
        {
            if ((this.commandExecute != null))
            {
                this.commandExecute(sender, e);
            }
        }
        
        internal void RaiseOnKeyDownEvent(object sender, IPivotControlEvents_KeyDownEvent e)
        {
            if ((this.keyDownEvent != null))
            {
                this.keyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, IPivotControlEvents_KeyUpEvent e)
        {
            if ((this.keyUpEvent != null))
            {
                this.keyUpEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, IPivotControlEvents_KeyPressEvent e)
        {
            if ((this.keyPressEvent != null))
            {
                this.keyPressEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Before key notifications are forwarded like the others; this wrapper does not also raise
        /// KeyDownEvent from here.
        /// </summary>
        internal void RaiseOnBeforeKeyDown(object sender, IPivotControlEvents_BeforeKeyDownEvent e)
        {
            if ((this.beforeKeyDown != null))
            {
                this.beforeKeyDown(sender, e);
            }
        }
        
        internal void RaiseOnBeforeKeyUp(object sender, IPivotControlEvents_BeforeKeyUpEvent e)
        {
            if ((this.beforeKeyUp != null))
            {
                this.beforeKeyUp(sender, e);
            }
        }
        
        internal void RaiseOnBeforeKeyPress(object sender, IPivotControlEvents_BeforeKeyPressEvent e)
        {
            if ((this.beforeKeyPress != null))
            {
                this.beforeKeyPress(sender, e);
            }
        }
        
        internal void RaiseOnBeforeContextMenu(object sender, IPivotControlEvents_BeforeContextMenuEvent e)
        {
            if ((this.beforeContextMenu != null))
            {
                this.beforeContextMenu(sender, e);
            }
        }
        
        internal void RaiseOnStartEditEvent(object sender, IPivotControlEvents_StartEditEvent e)
        {
            if ((this.startEditEvent != null))
            {
                this.startEditEvent(sender, e);
            }
        }
        
        internal void RaiseOnEndEditEvent(object sender, IPivotControlEvents_EndEditEvent e)
        {
            if ((this.endEditEvent != null))
            {
                this.endEditEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the RaiseOn methods; it follows the same null check and invoke pattern as the
        /// others.
        /// </summary>
        internal void RaiseOnBeforeScreenTip(object sender, IPivotControlEvents_BeforeScreenTipEvent e)
        {
            if ((this.beforeScreenTip != null))
            {
                this.beforeScreenTip(sender, e);
            }
        }
        
        /// <summary>
        /// AxHost calls this when the control becomes in-place active. The base implementation runs
        /// first, and then any cached DataSource is assigned to the control. This covers a value
        /// set earlier while the setter could not push it.
        /// </summary>
        protected override void OnInPlaceActive()
        {
            base.OnInPlaceActive();
            // A null cached value is not pushed, so clearing DataSource to null before activation
            // leaves the control's own data source as it was.
            if ((this.axDataSource != null))
            {
                this.ocx.DataSource = this.axDataSource;
            }
        }
    }
}
