using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using OWC10;
using System.Runtime.CompilerServices;


namespace AxMicrosoft.Office.Interop.Owc11
{
	#region AxChartSpace
	[
		DesignTimeVisible(true),
		ClsidAttribute("{0002e55d-0000-0000-c000-000000000046}")
	]
	public class AxChartSpace : AxHost
	{
		#region Private Members
		private ChChartSpace ocx;
		private AxChartSpaceEventMulticaster eventMulticaster;
		private ConnectionPointCookie cookie;
		private msdatasrc.DataSource axDataSource;
		#endregion

		#region Constructor
		/// <summary>
		/// This template constructs an AxHost using the CLSID for chart control. Please see the documentation on the COM control for all methods, events and properties available when programming the wrapper.
		/// </summary>
		public AxChartSpace()
			: base("0002e55d-0000-0000-c000-000000000046")
		{
		}
		#endregion

		#region Dynamically generated, do not edit

		#region Public Properties
		/// <summary>
		/// Type of chart axis layout.
		/// </summary>
		[
			Bindable(true), 
			DispId(5000), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual ChartChartLayoutEnum ChartLayout
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChartLayout",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ChartLayout;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChartLayout",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ChartLayout = value;
			}
		}

		/// <summary>
		/// Number of chart areas per wrapped chart page.
		/// </summary>
		[
			DispId(5001), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			Bindable(true)
		]
		public virtual int ChartWrapCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChartWrapCount",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ChartWrapCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChartWrapCount",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ChartWrapCount = value;
			}
		}

		/// <summary>
		/// Indicates whether the chart raises events.
		/// </summary>
		[
			Bindable(true), 
			DispId(5016), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool EnableEvents
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableEvents",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EnableEvents;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableEvents",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EnableEvents = value;
			}
		}

		/// <summary>
		/// Indicates whether a chart has a legend
		/// </summary>
		[
			DispId(5002), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			Bindable(true)
		]
		public virtual bool HasChartSpaceLegend
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasChartSpaceLegend",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HasChartSpaceLegend;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasChartSpaceLegend",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HasChartSpaceLegend = value;
			}
		}

		/// <summary>
		/// Versioning information about the Microsoft Office Chart Web Component.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5026)
		]
		public virtual int MajorVersion
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MajorVersion",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MajorVersion;
			}
		}

		/// <summary>
		/// Versioning information about the Microsoft Office Chart Web Component.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5027)
		]
		public virtual string MinorVersion
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MinorVersion",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MinorVersion;
			}
		}

		/// <summary>
		/// Versioning information about the Microsoft Office Chart Web Component.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5028)
		]
		public virtual string BuildNumber
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BuildNumber",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BuildNumber;
			}
		}

		/// <summary>
		/// Turn repainting of the chart On/Off.
		/// </summary>
		[
			Browsable(false), 
			DispId(5003), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool ScreenUpdating
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScreenUpdating",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ScreenUpdating;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScreenUpdating",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ScreenUpdating = value;
			}
		}

		/// <summary>
		/// A ChBorder Object.
		/// </summary>
		[
			Browsable(false), 
			DispId(5004), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual ChBorder Border
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Border",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Border;
			}
		}

		/// <summary>
		/// A collection of chart objects.
		/// </summary>
		[
			Browsable(false), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5005)
		]
		public virtual ChCharts Charts
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Charts",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Charts;
			}
		}

		/// <summary>
		/// Data Source.
		/// </summary>
		[
			Bindable(true), 
			DispId(5020)
		]
		public virtual msdatasrc.DataSource DataSource
		{
			get
			{
				return axDataSource;
			}
			set
			{
				axDataSource = value;
				if (ocx != null)
				{
					if (PropsValid())
					{
						ocx.DataSource = value;
					}
				}
			}
		}

		/// <summary>
		/// The data member within the data source.
		/// </summary>
		[
			Bindable(true), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5021)
		]
		public virtual string DataMember
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DataMember",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DataMember;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DataMember",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DataMember = value;
			}
		}

		/// <summary>
		/// A DataSourceTypeConstant indicates the type of the chart's data source.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5023)
		]
		public virtual ChartDataSourceTypeEnum DataSourceType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DataSourceType",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DataSourceType;
			}
		}

		/// <summary>
		/// Indicates whether chart space has a title.
		/// </summary>
		[
			Bindable(true), 
			DispId(5017), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool HasChartSpaceTitle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasChartSpaceTitle",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HasChartSpaceTitle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasChartSpaceTitle",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HasChartSpaceTitle = value;
			}
		}

		/// <summary>
		/// A ChInterior Object.
		/// </summary>
		[
			Browsable(false), 
			DispId(5007), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual ChInterior Interior
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Interior",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Interior;
			}
		}

		/// <summary>
		/// The chart space legend.
		/// </summary>
		[
			Browsable(false), 
			DispId(5008), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual ChLegend ChartSpaceLegend
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChartSpaceLegend",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ChartSpaceLegend;
			}
		}

		/// <summary>
		/// The selected object.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5029)
		]
		public virtual object Selection
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Selection",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Selection;
			}
		}

		/// <summary>
		/// The ChSelectionCollection object.
		/// </summary>
		[
			DispId(1610743834), 
			Browsable(false), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual ChSelectionCollection SelectionCollection
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelectionCollection",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SelectionCollection;
			}
		}

		/// <summary>
		/// Selection type.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5030)
		]
		public virtual ChartSelectionsEnum SelectionType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelectionType",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SelectionType;
			}
		}

		/// <summary>
		/// Specifies whether selection marks (similar to grab handles) are placed on the chart when a unit of the chart is selected.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5031)
		]
		public virtual ChartSelectionMarksEnum HasSelectionMarks
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasSelectionMarks",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HasSelectionMarks;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasSelectionMarks",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HasSelectionMarks = value;
			}
		}

		/// <summary>
		/// Specifies whether the property toolbox is displayed to assist the user in formatting a chart.
		/// </summary>
		[
			Bindable(true), 
			DispId(4002), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool DisplayPropertyToolbox
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayPropertyToolbox",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayPropertyToolbox;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayPropertyToolbox",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayPropertyToolbox = value;
			}
		}


		/// <summary>
		///  The Chart Space's Title.
		/// </summary>
		[
			Browsable(false), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5009)
		]
		public virtual ChTitle ChartSpaceTitle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ChartSpaceTitle",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ChartSpaceTitle;
			}
		}

		/// <summary>
		/// Versioning information about the Microsoft Office Chart Web Component.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5010)
		]
		public virtual string Version
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Version",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Version;
			}
		}


		/// <summary>
		/// Chart data in XML format.
		/// </summary>
		[
			Browsable(false), 
			DispId(5022), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual string XMLData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("XMLData",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.XMLData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("XMLData",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.XMLData = value;
			}
		}

		/// <summary>
		/// Lists the available constants.
		/// </summary>
		[
			Browsable(false), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(1610743844)
		]
		public virtual object Constants
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Constants",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Constants;
			}
		}

		/// <summary>
		/// Indicates whether the last action can be undone.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5033)
		]
		public virtual bool CanUndo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CanUndo",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CanUndo;
			}
		}

		/// <summary>
		/// If true, events specific to an invalid chart layout (such as a 3-D chart with more than one chart area) will be raised.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5068)
		]
		public virtual bool AllowLayoutEvents
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowLayoutEvents",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowLayoutEvents;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowLayoutEvents",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowLayoutEvents = value;
			}
		}

		/// <summary>
		/// If true, the BeforeRender event will be raised.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5069)
		]
		public virtual bool AllowRenderEvents
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowRenderEvents",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowRenderEvents;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowRenderEvents",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowRenderEvents = value;
			}
		}

		/// <summary>
		/// If true, events specific to individual drawn will be raised (excluding Select Events).
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5070)
		]
		public virtual bool AllowPointRenderEvents
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowPointRenderEvents",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowPointRenderEvents;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowPointRenderEvents",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowPointRenderEvents = value;
			}
		}


		/// <summary>
		/// Returns/sets if the object is enabled.
		/// </summary>
		[
			Browsable(false), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5040)
		]
		public virtual bool CtlEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlEnabled",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Enabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlEnabled",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Enabled = value;
			}
		}



		/// <summary>
		/// Returns the Revision Number
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5042)
		]
		public virtual string RevisionNumber
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RevisionNumber",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RevisionNumber;
			}
		}

		/// <summary>
		/// Passthrough setting to Direct3d print quality. 
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5043), 
			Bindable(true)
		]
		public virtual double PrintQuality3D
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintQuality3D",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintQuality3D;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintQuality3D",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintQuality3D = value;
			}
		}


		/// <summary>
		/// If true, when the mouse hovers over a chart object that raises screen tips, ToolTip String will be generated.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5062)
		]
		public virtual bool DisplayScreenTips
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayScreenTips",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayScreenTips;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayScreenTips",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayScreenTips = value;
			}
		}

		/// <summary>
		/// Connection string to a pivot table data source.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5052)
		]
		public virtual string ConnectionString
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ConnectionString",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ConnectionString;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ConnectionString",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ConnectionString = value;
			}
		}

		/// <summary>
		/// Name of the source to be rendered in the control.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5045)
		]
		public virtual string CommandText
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CommandText",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CommandText;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CommandText",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CommandText = value;
			}
		}

		/// <summary>
		/// The underlying DSO PivotTable object is represented as an IDispatch interface.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5046)
		]
		public virtual object InternalPivotTable
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("InternalPivotTable",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.InternalPivotTable;
			}
		}

		/// <summary>
		/// Specifies whether the series data is arranged by rows (True) or by columns (False). By default series data is arranged by column.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5048)
		]
		public virtual bool HasSeriesByRows
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasSeriesByRows",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HasSeriesByRows;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasSeriesByRows",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HasSeriesByRows = value;
			}
		}

		/// <summary>
		/// Specifies whether the chart should plot aggregat results or detail results hidden and showm by the hideDetail command (set to true).
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5049)
		]
		public virtual ChartPlotAggregatesEnum PlotAllAggregates
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlotAllAggregates",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PlotAllAggregates;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlotAllAggregates",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PlotAllAggregates = value;
			}
		}

		/// <summary>
		/// Specifies whether one pane is shared as the chart space, or each pane uses the chart space as the foundation for creating individual charts.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5050)
		]
		public virtual bool HasMultipleCharts
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasMultipleCharts",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HasMultipleCharts;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasMultipleCharts",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HasMultipleCharts = value;
			}
		}



		/// <summary>
		/// Specifies whether the field list is displayed.
		/// </summary>
		[
			Bindable(true), 
			DispId(4001), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool DisplayFieldList
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayFieldList",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayFieldList;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayFieldList",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayFieldList = value;
			}
		}

		/// <summary>
		/// Whether or not to respond to Passive Chart warning or error dialogs.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5044)
		]
		public virtual bool HasPassiveAlerts
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasPassiveAlerts",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HasPassiveAlerts;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasPassiveAlerts",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HasPassiveAlerts = value;
			}
		}



		/// <summary>
		/// Returns/sets the name of the current data source.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5055)
		]
		public virtual string DataSourceName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DataSourceName",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DataSourceName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DataSourceName",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DataSourceName = value;
			}
		}

		/// <summary>
		/// Specifies whether the field buttons appear on a PivotTable or PivotChart view or field list.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5056)
		]
		public virtual bool DisplayFieldButtons
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayFieldButtons",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayFieldButtons;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayFieldButtons",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayFieldButtons = value;
			}
		}

		/// <summary>
		/// A list of references where each referenced Range is selected separately.
		/// </summary>
		[
			Browsable(false), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5057)
		]
		public virtual object SelectionList
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SelectionList",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SelectionList;
			}
		}

		/// <summary>
		/// Whether or not to create a PivotChart with details.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5058)
		]
		public virtual bool HasPlotDetails
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasPlotDetails",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HasPlotDetails;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasPlotDetails",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HasPlotDetails = value;
			}
		}

		/// <summary>
		/// Specifies whether the BeforeScreenTip event is raised
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5061)
		]
		public virtual bool AllowScreenTipEvents
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowScreenTipEvents",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowScreenTipEvents;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowScreenTipEvents",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowScreenTipEvents = value;
			}
		}

		/// <summary>
		/// Returns an OCCommands object.
		/// </summary>
		[
			DispId(5064), 
			Browsable(false), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual OCCommands Commands
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Commands",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Commands;
			}
		}

		/// <summary>
		/// Specifies whether the property toolbox can be diplayed.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5065)
		]
		public virtual bool AllowPropertyToolbox
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowPropertyToolbox",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowPropertyToolbox;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowPropertyToolbox",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowPropertyToolbox = value;
			}
		}

		/// <summary>
		/// Specifies  whether grouping can be done using the GroupAdd and GroupRemove properties on the ChFieldList object.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5066)
		]
		public virtual bool AllowGrouping
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowGrouping",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowGrouping;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowGrouping",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowGrouping = value;
			}
		}

		/// <summary>
		/// Specifies  whether the View can be filtered using the ShowDetail and HideDetail properties on ChFieldList objects.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5067)
		]
		public virtual bool AllowFiltering
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowFiltering",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowFiltering;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowFiltering",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowFiltering = value;
			}
		}

		/// <summary>
		/// Returns the y-coordinate of the object's upper-left corner.
		/// </summary>
		[
			DispId(1610743904), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual int CtlTop
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlTop",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Top;
			}
		}



		/// <summary>
		/// Returns the x-coordinate of the object's upper-left corner.
		/// </summary>
		[
			DispId(1610743905), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual int CtlLeft
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlLeft",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Left;
			}
		}

		/// <summary>
		/// Returns the bottom coordinate of the control. Read-only.
		/// </summary>
		[
			DispId(1610743906), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual int CtlBottom
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlBottom",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Bottom;
			}
		}

		/// <summary>
		/// Returns the right coordinate of the control. Read-only.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(1610743907)
		]
		public virtual int CtlRight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlRight",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Right;
			}
		}

		/// <summary>
		/// Specifies whether or not the chart automatically calculates the aggregate totals axis intercepts for axes that intersect the same axis.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5071)
		]
		public virtual bool HasUnifiedScales
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasUnifiedScales",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HasUnifiedScales;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasUnifiedScales",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HasUnifiedScales = value;
			}
		}

		/// <summary>
		/// Specifies whether the chart space displays a toolbar that provides access to commands specific to the component displaying each chart space.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5072), 
			Bindable(true)
		]
		public virtual bool DisplayToolbar
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayToolbar",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayToolbar;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayToolbar",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayToolbar = value;
			}
		}

		/// <summary>
		/// The chart space's toolbar.
		/// </summary>
		[
			Browsable(false), 
			DispId(5076), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual mscomctl.Toolbar Toolbar
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Toolbar",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Toolbar;
			}
		}


		/// <summary>
		/// Indicates whether the control is in view-only mode.
		/// </summary>
		[
			DispId(1610743913), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool ViewOnlyMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ViewOnlyMode",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ViewOnlyMode;
			}
		}

		/// <summary>
		/// Indicates whether the chart has unsaved changes.
		/// </summary>
		[
			Browsable(false), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5078)
		]
		public virtual bool IsDirty
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsDirty",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsDirty;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsDirty",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.IsDirty = value;
			}
		}



		/// <summary>
		/// Returns an OWCLanguageSettings object with the language settings for the control.
		/// </summary>
		[
			Browsable(false), 
			DispId(1610743922), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual OWCLanguageSettings LanguageSettings
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LanguageSettings",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LanguageSettings;
			}
		}


		/// <summary>
		/// Returns the object's parent.
		/// </summary>
		[
			DispId(5201), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual object CtlParent
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlParent",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Parent;
			}
		}


		/// <summary>
		/// Whether the drill-down drop-down control is shown in the runtime user interface (UI).
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5079)
		]
		public virtual bool HasRuntimeSelection
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasRuntimeSelection",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HasRuntimeSelection;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HasRuntimeSelection",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HasRuntimeSelection = value;
			}
		}

		/// <summary>
		/// Whether branding is displayed.
		/// </summary>
		[
			Browsable(false), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(1610743928)
		]
		public virtual bool DisplayBranding
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayBranding",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayBranding;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayBranding",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayBranding = value;
			}
		}

		/// <summary>
		/// Whether the Office logo is displayed.
		/// </summary>
		[
			DispId(1610743930), 
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool DisplayOfficeLogo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayOfficeLogo",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayOfficeLogo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayOfficeLogo",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayOfficeLogo = value;
			}
		}

		/// <summary>
		/// The type of the object.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(1610743933)
		]
		public virtual ChartSelectionsEnum ObjectType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ObjectType",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ObjectType;
			}
		}

		/// <summary>
		/// Whether objects can be selected through the user interface.
		/// </summary>
		[
			DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden), 
			DispId(5085)
		]
		public virtual bool AllowUISelection
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowUISelection",AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowUISelection;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowUISelection",AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowUISelection = value;
			}
		}


		#endregion

		#region Public Events

		public event EventHandler DataSetChange;
		public event EventHandler DblClick;
		public event EventHandler ClickEvent;
		public event IChartEvents_KeyDownEventHandler KeyDownEvent;
		public event IChartEvents_KeyUpEventHandler KeyUpEvent;
		public event IChartEvents_KeyPressEventHandler KeyPressEvent;
		public event IChartEvents_BeforeKeyDownEventHandler BeforeKeyDown;
		public event IChartEvents_BeforeKeyUpEventHandler BeforeKeyUp;
		public event IChartEvents_BeforeKeyPressEventHandler BeforeKeyPress;
		public event IChartEvents_MouseDownEventHandler MouseDownEvent;
		public event IChartEvents_MouseMoveEventHandler MouseMoveEvent;
		public event IChartEvents_MouseUpEventHandler MouseUpEvent;
		public event IChartEvents_MouseWheelEventHandler MouseWheelEvent;
		public event EventHandler SelectionChange;
		public event IChartEvents_BeforeScreenTipEventHandler BeforeScreenTip;
		public event IChartEvents_CommandEnabledEventHandler CommandEnabled;
		public event IChartEvents_CommandCheckedEventHandler CommandChecked;
		public event IChartEvents_CommandTipTextEventHandler CommandTipText;
		public event IChartEvents_CommandBeforeExecuteEventHandler CommandBeforeExecute;
		public event IChartEvents_CommandExecuteEventHandler CommandExecute;
		public event IChartEvents_BeforeContextMenuEventHandler BeforeContextMenu;
		public event IChartEvents_BeforeRenderEventHandler BeforeRender;
		public event IChartEvents_AfterRenderEventHandler AfterRender;
		public event IChartEvents_AfterFinalRenderEventHandler AfterFinalRender;
		public event IChartEvents_AfterLayoutEventHandler AfterLayout;
		public event EventHandler ViewChange;
		#endregion

		#region Public methods
		public virtual void SetData(ChartDimensionsEnum dimension, int dataSourceIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetData",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object[] args = new Object[]{dimension, dataSourceIndex, System.Reflection.Missing.Value};
			System.Type t = typeof( OWC10.ChChartSpace );
			System.Reflection.MethodInfo m=t.GetMethod("SetData");
			m.Invoke(ocx,args);
		}
		public virtual void SetData(ChartDimensionsEnum dimension, int dataSourceIndex, object dataReference)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetData",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetData(dimension, dataSourceIndex, dataReference);
		}
		public virtual ChDropZone DropZones(ChartDropZonesEnum dz)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DropZones",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DropZones(dz);
		}
		public virtual void FieldListAddTo(object punk, int lPos)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("FieldListAddTo",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FieldListAddTo(punk, lPos);
		}
		public virtual void LocateDataSource()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LocateDataSource",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LocateDataSource();
		}
		public virtual void ShowContextMenu(int x, int y, object menu)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowContextMenu",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowContextMenu(x, y, menu);
		}
		public virtual object GetPicture()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetPicture",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object[] args = new Object[]{"gif", -1, -1};
			System.Type t = typeof( OWC10.ChChartSpace );
			System.Reflection.MethodInfo m=t.GetMethod("GetPicture");
			return m.Invoke(ocx, args);
		}
		public virtual object GetPicture(string filterName, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetPicture",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetPicture(filterName, width, height);
		}
		public virtual void SetSpreadsheetData(string dataReference)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSpreadsheetData",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSpreadsheetData(dataReference, false);
		}
		public virtual void SetSpreadsheetData(string dataReference, bool seriesByRows)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSpreadsheetData",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetSpreadsheetData(dataReference, seriesByRows);
		}
		public virtual void Repaint()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Repaint",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Repaint();
		}
		public virtual object get_International(object index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_International",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_International(index);
		}
		public virtual int GetDataSourceIndex(ChartDimensionsEnum dimension)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDataSourceIndex",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetDataSourceIndex(dimension);
		}
		public virtual void ClearUndo()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ClearUndo",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearUndo();
		}
		public virtual void OkToBindToControlByName()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OkToBindToControlByName",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OkToBindToControlByName();
		}
		public virtual void BuildLitChart()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BuildLitChart",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BuildLitChart();
		}
		public virtual void Load(string filename)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Load",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Load(filename);
		}
		public virtual void Clear()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Clear",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Clear();
		}
		public virtual void ShowHelp(int iTopic)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowHelp",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowHelp(iTopic);
		}
		public virtual void ExportPicture()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ExportPicture",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			object[] args = new Object[]{"chart.gif", "gif", -1, -1};
			System.Type t = typeof( OWC10.ChChartSpace );
			System.Reflection.MethodInfo m=t.GetMethod("ExportPicture");
			m.Invoke(ocx, args);
		}
		public virtual void ExportPicture(string filename, string filterName, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ExportPicture",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ExportPicture(filename, filterName, width, height);
		}
		public virtual void Refresh()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Refresh",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}
		public virtual void Select()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Select",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Select();
		}
		public virtual void BeginUndo()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BeginUndo",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginUndo();
		}
		public virtual void EndUndo()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EndUndo",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndUndo();
		}
		public virtual void Undo()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Undo",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Undo();
		}
		public virtual object RangeFromPoint(int x, int y)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RangeFromPoint",AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RangeFromPoint(x, y);
		}
		#endregion

		#region Protected methods
		protected override void CreateSink() 
		{
			try 
			{
				eventMulticaster = new AxChartSpaceEventMulticaster(this);
				cookie=new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx,eventMulticaster, typeof(OWC10.IChartEvents));
			}
			catch(System.Exception) 
			{
			}
		}

		protected override void DetachSink() 
		{
			try 
			{
				cookie.Disconnect();
			}
			catch(System.Exception) 
			{
			}
		}
	
		protected override void AttachInterfaces() 
		{
			try 
			{
				ocx = (OWC10.ChChartSpace) GetOcx();
			}
			catch (System.Exception) 
			{
			}
		}
		#endregion

		#region RaiseEvent Methods

		internal void RaiseOnDataSetChange(object sender, System.EventArgs e)
		{
			if (DataSetChange != null)
			{
				DataSetChange(sender, e);
			}
		}

		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (DblClick != null)
			{
				DblClick(sender, e);
			}
		}

		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEvent != null)
			{
				ClickEvent(sender, e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, IChartEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null)
			{
				KeyDownEvent(sender, e);
			}
		}

		internal void RaiseOnKeyUpEvent(object sender, IChartEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null)
			{
				KeyUpEvent(sender, e);
			}
		}

		internal void RaiseOnKeyPressEvent(object sender, IChartEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null)
			{
				KeyPressEvent(sender, e);
			}
		}

		internal void RaiseOnBeforeKeyDown(object sender, IChartEvents_BeforeKeyDownEvent e)
		{
			if (BeforeKeyDown != null)
			{
				BeforeKeyDown(sender, e);
			}
		}

		internal void RaiseOnBeforeKeyUp(object sender, IChartEvents_BeforeKeyUpEvent e)
		{
			if (BeforeKeyUp != null)
			{
				BeforeKeyUp(sender, e);
			}
		}

		internal void RaiseOnBeforeKeyPress(object sender, IChartEvents_BeforeKeyPressEvent e)
		{
			if (BeforeKeyPress != null)
			{
				BeforeKeyPress(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, IChartEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null)
			{
				MouseDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, IChartEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null)
			{
				MouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, IChartEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null)
			{
				MouseUpEvent(sender, e);
			}
		}

		internal void RaiseOnMouseWheelEvent(object sender, IChartEvents_MouseWheelEvent e)
		{
			if (MouseWheelEvent != null)
			{
				MouseWheelEvent(sender, e);
			}
		}

		internal void RaiseOnSelectionChange(object sender, System.EventArgs e)
		{
			if (SelectionChange != null)
			{
				SelectionChange(sender, e);
			}
		}

		internal void RaiseOnBeforeScreenTip(object sender, IChartEvents_BeforeScreenTipEvent e)
		{
			if (BeforeScreenTip != null)
			{
				BeforeScreenTip(sender, e);
			}
		}

		internal void RaiseOnCommandEnabled(object sender, IChartEvents_CommandEnabledEvent e)
		{
			if (CommandEnabled != null)
			{
				CommandEnabled(sender, e);
			}
		}

		internal void RaiseOnCommandChecked(object sender, IChartEvents_CommandCheckedEvent e)
		{
			if (CommandChecked != null)
			{
				CommandChecked(sender, e);
			}
		}

		internal void RaiseOnCommandTipText(object sender, IChartEvents_CommandTipTextEvent e)
		{
			if (CommandTipText != null)
			{
				CommandTipText(sender, e);
			}
		}

		internal void RaiseOnCommandBeforeExecute(object sender, IChartEvents_CommandBeforeExecuteEvent e)
		{
			if (CommandBeforeExecute != null)
			{
				CommandBeforeExecute(sender, e);
			}
		}

		internal void RaiseOnCommandExecute(object sender, IChartEvents_CommandExecuteEvent e)
		{
			if (CommandExecute != null)
			{
				CommandExecute(sender, e);
			}
		}

		internal void RaiseOnBeforeContextMenu(object sender, IChartEvents_BeforeContextMenuEvent e)
		{
			if (BeforeContextMenu != null)
			{
				BeforeContextMenu(sender, e);
			}
		}

		internal void RaiseOnBeforeRender(object sender, IChartEvents_BeforeRenderEvent e)
		{
			if (BeforeRender != null)
			{
				BeforeRender(sender, e);
			}
		}

		internal void RaiseOnAfterRender(object sender, IChartEvents_AfterRenderEvent e)
		{
			if (AfterRender != null)
			{
				AfterRender(sender, e);
			}
		}

		internal void RaiseOnAfterFinalRender(object sender, IChartEvents_AfterFinalRenderEvent e)
		{
			if (AfterFinalRender != null)
			{
				AfterFinalRender(sender, e);
			}
		}

		internal void RaiseOnAfterLayout(object sender, IChartEvents_AfterLayoutEvent e)
		{
			if (AfterLayout != null)
			{
				AfterLayout(sender, e);
			}
		}

		internal void RaiseOnViewChange(object sender, System.EventArgs e)
		{
			if (ViewChange != null)
			{
				ViewChange(sender, e);
			}
		}
		#endregion

		/// <summary>
		/// This method is used to associate the stored DataSource object with the chart control.
		/// </summary>
		protected override void OnInPlaceActive()
		{
			base.OnInPlaceActive();
			if(axDataSource!=null)
			{
				this.ocx.DataSource = axDataSource;
			}
		}
		#endregion
	}
	#endregion
}
