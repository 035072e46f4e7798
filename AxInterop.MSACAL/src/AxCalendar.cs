/*
 * Wraps an ActiveX calendar control as a Windows Forms control by deriving from AxHost. AxHost
 * creates the COM object from the class id, AttachInterfaces stores it in ocx, and CreateSink
 * connects a multicaster sink to the object's DCalendarEvents connection point; DetachSink later
 * closes that connection through the saved cookie. Each property and method forwards to ocx,
 * converting colors and fonts between .NET and OLE forms, and throws InvalidActiveXStateException
 * while ocx is null, with BackColor alone falling back to the base control instead. Events live in
 * private delegate fields behind custom add and remove accessors and are fired only through the
 * internal Raise methods. The four small classes at the end carry the key and update arguments of
 * those events.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MSACAL;

namespace AxMSACAL
{
    /// <summary>
    /// DefaultProperty names _Value, the member bound to dispatch id 0, and DefaultEvent names
    /// AfterUpdate. ClsidAttribute carries the same class id string that the constructor passes to
    /// AxHost, so the two must be changed together.
    /// </summary>
    [DefaultProperty("_Value")]
    [DefaultEvent("AfterUpdate")]
    [DesignTimeVisible(true)]
    [ClsidAttribute("{8e27c92b-1264-101c-8a2f-040224009c02}")]
    public class AxCalendar : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces stores the COM object; every property and method except
        /// BackColor tests this field before touching the control.
        /// </summary>
        private MSACAL.ICalendar ocx = null;
        /// <summary>
        /// Created in CreateSink with a reference back to this control and handed to the connection
        /// point as the object that receives the COM events.
        /// </summary>
        private AxCalendarEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Handle for the open event connection; DetachSink calls Disconnect on it to stop the COM
        /// object calling the sink.
        /// </summary>
        private ConnectionPointCookie cookie = null;
        /// <summary>
        /// These delegate fields back the public events further down, one field per event; null
        /// means no subscribers, and each Raise method tests for that before invoking.
        /// </summary>
        private EventHandler OnClickEvent = null;
        private EventHandler OnDblClickEvent = null;
        private DCalendarEvents_KeyDownEventHandler onKeyDownEventEvent = null;
        private DCalendarEvents_KeyPressEventHandler onKeyPressEventEvent = null;
        private DCalendarEvents_KeyUpEventHandler onKeyUpEventEvent = null;
        private DCalendarEvents_BeforeUpdateEventHandler onBeforeUpdateEvent = null;
        private EventHandler OnAfterUpdateEvent = null;
        private EventHandler OnNewMonthEvent = null;
        private EventHandler OnNewYearEvent = null;

        /// <summary>
        /// AxHost uses this class id string to create the ActiveX object. Registering AboutBox
        /// through SetAboutBoxDelegate lets AxHost's About command reach the control's own about
        /// box.
        /// </summary>
        public AxCalendar() : base("8e27c92b-1264-101c-8a2f-040224009c02")
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        #region Properties
        /// <summary>
        /// Overrides the inherited color so both the Windows Forms side and the ActiveX side hold
        /// it. Unlike every other property here, it never throws when ocx is missing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [Bindable(true)]
        [Browsable(true)]
        [ComAliasName("System.UInt32")]
        public override Color BackColor 
        {
            get
            {
                // PropsValid comes from AxHost and reports whether the ActiveX properties can be
                // read yet; when it is false, or ocx is not attached, the value last stored on the
                // base control is returned.
                if ((ocx != null) && PropsValid())
                {
                   return GetColorFromOleColor(this.ocx.BackColor);
                }
          
                return base.BackColor;

            }
            set
            {
                // The base is set first and unconditionally. For example, setting Color.Red while
                // ocx is null stores Red on the base, skips the forward, and the getter's fallback
                // then returns Red.
                base.BackColor = value;

                if (this.ocx != null)
                {
                   // GetOleColorFromColor turns the Color into the OLE color number that the COM
                   // property, aliased to UInt32, expects.
                   this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Read and written straight on the ActiveX object; any range check on the value happens
        /// there, not in this wrapper. Day, Month and Year are the three Bindable(true) parts of
        /// the date.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        [Bindable(true)]
        public virtual short Day 
        {
            get
            {
				// A call made before AttachInterfaces has stored the object, or after it failed,
				// throws InvalidActiveXStateException naming the member and the kind of access,
				// here a property get, rather than a NullReferenceException.
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Day", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Day;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Day", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Day = value;

            }
        }

        /// <summary>
        /// Fonts cross the COM boundary as stdole.IFontDisp: the getter converts with
        /// GetFontFromIFont and the setter with GetIFontFromFont plus a cast to the interface the
        /// COM property declares.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        [DispId(1)]
        public virtual Font DayFont 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DayFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetFontFromIFont(ocx.DayFont);
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DayFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The cast throws InvalidCastException if the converted object does not implement
				// stdole.IFontDisp, and in that case the COM property is left unchanged.
				ocx.DayFont = (stdole.IFontDisp)GetIFontFromFont(value);

            }
        }

        /// <summary>
        /// The ActiveX object stores this color as an OLE color number, so it is converted on every
        /// get and every set rather than cached here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        [ComAliasName("System.UInt32")]
        public virtual Color DayFontColor 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DayFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.DayFontColor);
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DayFontColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DayFontColor = GetOleColorFromColor(value);

            }
        }

        /// <summary>
        /// Passed through as a short with no conversion; what each number means is defined by the
        /// ActiveX object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual short DayLength 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DayLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DayLength;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DayLength", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DayLength = value;

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual short FirstDay 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FirstDay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FirstDay;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FirstDay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FirstDay = value;

            }
        }

        /// <summary>
        /// An int, unlike the short layout properties, matching the COM property's type; the value
        /// is passed through unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual int GridCellEffect 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GridCellEffect", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GridCellEffect;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GridCellEffect", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridCellEffect = value;

            }
        }

        /// <summary>
        /// Same IFontDisp round trip as DayFont, applied to the grid text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        [DispId(3)]
        public virtual Font GridFont 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GridFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetFontFromIFont(ocx.GridFont);
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GridFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridFont = (stdole.IFontDisp)GetIFontFromFont(value);

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(4)]
        public virtual Color GridFontColor 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GridFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.GridFontColor);
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GridFontColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridFontColor = GetOleColorFromColor(value);

            }
        }

        /// <summary>
        /// Same OLE color conversion as the other color properties, here for the grid lines.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(13)]
        public virtual Color GridLinesColor 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GridLinesColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.GridLinesColor);
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GridLinesColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GridLinesColor = GetOleColorFromColor(value);

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        [Bindable(true)]
        public virtual short Month 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Month", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Month;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Month", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Month = value;

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual short MonthLength 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MonthLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MonthLength;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MonthLength", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MonthLength = value;

            }
        }

        /// <summary>
        /// The interop layer marshals the COM boolean to bool, so no conversion is done in this
        /// wrapper; the other Show properties below follow the same pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual bool ShowDateSelectors 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowDateSelectors", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowDateSelectors;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowDateSelectors", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowDateSelectors = value;

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual bool ShowDays 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowDays", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowDays;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowDays", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowDays = value;

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual bool ShowHorizontalGrid 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowHorizontalGrid", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowHorizontalGrid;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowHorizontalGrid", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowHorizontalGrid = value;

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual bool ShowTitle 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTitle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowTitle;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTitle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowTitle = value;

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual bool ShowVerticalGrid 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowVerticalGrid", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowVerticalGrid;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowVerticalGrid", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowVerticalGrid = value;

            }
        }

        /// <summary>
        /// Same IFontDisp round trip as DayFont, applied to the title text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        [DispId(10)]
        public virtual Font TitleFont 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetFontFromIFont(ocx.TitleFont);
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TitleFont = (stdole.IFontDisp)GetIFontFromFont(value);

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(11)]
        public virtual Color TitleFontColor 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.TitleFontColor);
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleFontColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TitleFontColor = GetOleColorFromColor(value);

            }
        }

        /// <summary>
        /// Value and _Value are separate COM properties, dispatch ids 12 and 0, typed as object, so
        /// whatever the interop layer returns is handed back as is and callers must cast it
        /// themselves.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        [Bindable(BindableSupport.Default)]
        public virtual object Value 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Value;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Value = value;

            }
        }

        /// <summary>
        /// Dispatch id 0 is the COM default member; it is hidden from the property grid by
        /// Browsable(false) yet named as the class's DefaultProperty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0)]
        [Browsable(false)]
        public virtual object _Value 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx._Value;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx._Value = value;

            }
        }

        /// <summary>
        /// Forwarded unchanged to the COM property of the same name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual bool ValueIsNull 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ValueIsNull", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ValueIsNull;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ValueIsNull", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ValueIsNull = value;

            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        [Bindable(true)]
        public virtual short Year 
        {
            get
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Year", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Year;
            }
            set
            {
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Year", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Year = value;

            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Each navigation method forwards to the ActiveX object, which moves its own date;
        /// anything the object reports back arrives through the event sink, not from this method.
        /// </summary>
        public virtual void NextDay()
        {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("NextDay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.NextDay();
		}
        public virtual void NextMonth()
        {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("NextMonth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.NextMonth();
		}
        public virtual void NextWeek()
        {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("NextWeek", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.NextWeek();
		}
        public virtual void NextYear()
        {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("NextYear", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.NextYear();
		}
        public virtual void PreviousDay()
        {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PreviousDay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PreviousDay();
		}
        public virtual void PreviousMonth()
        {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PreviousMonth", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PreviousMonth();
		}
        public virtual void PreviousWeek()
        {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PreviousWeek", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PreviousWeek();
		}
        public virtual void PreviousYear()
        {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PreviousYear", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PreviousYear();
		}
        /// <summary>
        /// Declared virtual rather than override, so it hides Control.Refresh: a call through a
        /// Control reference runs the base repaint, while a call through an AxCalendar reference
        /// reaches the ActiveX object.
        /// </summary>
        public virtual void Refresh()
        {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}
        /// <summary>
        /// Forwards to the ActiveX object's Today method with the same null check as the navigation
        /// methods.
        /// </summary>
        public virtual void Today()
        {
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Today", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Today();
		}
		/// <summary>
		/// Registered in the constructor as the about box delegate; like the other methods it
		/// throws when ocx is null.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

        #endregion

        #region Event Sink Support Overridden Methods
        /// <summary>
        /// Builds the sink and connects it to the object's DCalendarEvents connection point. It
        /// reads ocx, so it depends on AttachInterfaces having stored the object first.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure is caught so hosting continues; the control then still works through its
            // properties and methods, but its events reach no subscriber.
            try
            {
                eventMulticaster = new AxCalendarEventMulticaster(this);
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(MSACAL.DCalendarEvents));
            }
            catch (Exception)
			{
            }
        }

        /// <summary>
        /// Ends the connection made in CreateSink so the ActiveX object stops calling the sink.
        /// Exceptions are caught, so teardown goes on even if disconnecting fails.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
			{
            }
        }

        /// <summary>
        /// If GetOcx returns an object that is not an ICalendar, the cast throws, the exception is
        /// discarded and ocx stays null, so every member but BackColor then throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try 
            {
                this.ocx = (MSACAL.ICalendar)this.GetOcx();

            }
            catch (Exception)
			{
            }
        }
        #endregion

        #region Wrapper Event Support

		/// <summary>
		/// Internal, so only code in this assembly can fire the event; the null test skips the call
		/// when nobody has subscribed.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if(OnClickEvent != null)
				OnClickEvent(sender, e);
		}

		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if(OnDblClickEvent != null)
				OnDblClickEvent(sender, e);
		}

		/// <summary>
		/// The argument object is a class instance, so every handler in the chain gets the same
		/// object and a field one handler changes is seen by the next.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, DCalendarEvents_KeyDownEvent e)
		{
			if(onKeyDownEventEvent != null)
				onKeyDownEventEvent(sender, e);
		}

		internal void RaiseOnKeyPressEvent(object sender, DCalendarEvents_KeyPressEvent e)
		{
			if(onKeyPressEventEvent != null)
				onKeyPressEventEvent(sender, e);
		}

		internal void RaiseOnKeyUpEvent(object sender, DCalendarEvents_KeyUpEvent e)
		{
			if(onKeyUpEventEvent != null)
				onKeyUpEventEvent(sender, e);
		}

		/// <summary>
		/// Handlers share one DCalendarEvents_BeforeUpdateEvent instance, so whatever cancel holds
		/// after they all return is visible to the code that created that instance.
		/// </summary>
		internal void RaiseOnBeforeUpdate(object sender, DCalendarEvents_BeforeUpdateEvent e)
		{
			if(onBeforeUpdateEvent != null)
				onBeforeUpdateEvent(sender, e);
		}

		internal void RaiseOnAfterUpdate(object sender, System.EventArgs e)
		{
			if(OnAfterUpdateEvent != null)
				OnAfterUpdateEvent(sender, e);
		}

		/// <summary>
		/// Same null-checked pattern as the other Raise methods, with plain EventArgs.
		/// </summary>
		internal void RaiseOnNewMonth(object sender, System.EventArgs e)
		{
			if(OnNewMonthEvent != null)
				OnNewMonthEvent(sender, e);
		}

		internal void RaiseOnNewYear(object sender, System.EventArgs e)
		{
			if(OnNewYearEvent != null)
				OnNewYearEvent(sender, e);
		}
		#endregion
		#region Wrapper Event Handler Support
		/// <summary>
		/// Separate from the inherited Control.Click: subscribers here receive only what
		/// RaiseOnClickEvent fires. Removing a handler that was never added leaves the field
		/// unchanged, and removing the last one sets it back to null.
		/// </summary>
		public event System.EventHandler ClickEvent
		{
			add
			{
				OnClickEvent += value;
			}
			remove
			{
				OnClickEvent -= value;
			}
		}

		public event System.EventHandler DblClick
		{
			add
			{
				OnDblClickEvent += value;
			}
			remove
			{
				OnDblClickEvent -= value;
			}
		}

		/// <summary>
		/// Separate from Control.KeyDown; handlers receive a DCalendarEvents_KeyDownEvent with
		/// short key code and shift values instead of KeyEventArgs.
		/// </summary>
		public event DCalendarEvents_KeyDownEventHandler KeyDownEvent
		{
			add
			{
				onKeyDownEventEvent += value;
			}
			remove
			{
				onKeyDownEventEvent -= value;
			}
		}

		public event DCalendarEvents_KeyPressEventHandler KeyPressEvent
		{
			add
			{
				onKeyPressEventEvent += value;
			}
			remove
			{
				onKeyPressEventEvent -= value;
			}
		}

		public event DCalendarEvents_KeyUpEventHandler KeyUpEvent
		{
			add
			{
				onKeyUpEventEvent += value;
			}
			remove
			{
				onKeyUpEventEvent -= value;
			}
		}

		/// <summary>
		/// Handlers may write the cancel field on the argument they receive, and that change is
		/// visible to the code that created the argument.
		/// </summary>
		public event DCalendarEvents_BeforeUpdateEventHandler BeforeUpdate
		{
			add
			{
				onBeforeUpdateEvent += value;
			}
			remove
			{
				onBeforeUpdateEvent -= value;
			}
		}

		/// <summary>
		/// The class's DefaultEvent; the accessors only combine with or remove from the backing
		/// field.
		/// </summary>
		public event System.EventHandler AfterUpdate
		{
			add
			{
				OnAfterUpdateEvent += value;
			}
			remove
			{
				OnAfterUpdateEvent -= value;
			}
		}

		public event System.EventHandler NewMonth
		{
			add
			{
				OnNewMonthEvent += value;
			}
			remove
			{
				OnNewMonthEvent -= value;
			}
		}

		/// <summary>
		/// Fired through RaiseOnNewYear; subscribing has no effect on the COM connection itself,
		/// which CreateSink opens regardless of subscribers.
		/// </summary>
		public event System.EventHandler NewYear
		{
			add
			{
				OnNewYearEvent += value;
			}
			remove
			{
				OnNewYearEvent -= value;
			}
		}
		#endregion

	}

	/// <summary>
	/// Carries key-down data as public short fields that handlers read directly; the constructor
	/// copies the values without checking them.
	/// </summary>
	public class DCalendarEvents_KeyDownEvent
	{
		public short keyCode;
		public short shift;

		public DCalendarEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <summary>
	/// Holds the single character code the event reports, as a short.
	/// </summary>
	public class DCalendarEvents_KeyPressEvent
	{
		public short keyAscii;

		public DCalendarEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}

	/// <summary>
	/// Same layout as the key-down arguments: a key code and a shift value, both short.
	/// </summary>
	public class DCalendarEvents_KeyUpEvent
	{
		public short keyCode;
		public short shift;

		public DCalendarEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <summary>
	/// cancel is a public, writable short on an instance shared by all handlers; what a given value
	/// does depends on the code that reads it back after the handlers run.
	/// </summary>
	public class DCalendarEvents_BeforeUpdateEvent
	{
		public short cancel;

		public DCalendarEvents_BeforeUpdateEvent(short cancel)
		{
			this.cancel = cancel;
		}
	}

}
