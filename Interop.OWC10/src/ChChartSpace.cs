/*
 * Declares managed views of COM dual interfaces for a charting component: a drawing surface, a
 * chart field and its collection, the chart space itself, its chart collection and a data label.
 * Each interface is ComImport, so no managed code runs behind it, and calls go through the COM
 * object's vtable in declaration order while the DispId values serve late-bound IDispatch callers.
 * Strings cross as BSTR, object parameters and results as VARIANT, and sub-objects as interface
 * pointers. Objects lead to one another through properties: the chart space hands out charts,
 * borders and drop zones, and fields and labels lead back through Parent.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace OWC10
{
	/// <summary>
	/// Drawing surface whose style sub-objects come back as interface pointers. Every Draw method
	/// takes int coordinates, so a caller with fractional positions must round them before the
	/// call.
	/// </summary>
	[Guid("278585C3-D74B-4E30-ACEB-77D4777639E6")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface ChChartDraw
	{
		/// <summary>
		/// Member order in this and every interface below fixes the vtable slots that early-bound
		/// calls use. Moving or inserting a member shifts every later slot and misroutes those
		/// calls even though the DispIds stay correct.
		/// </summary>
		[DispId(0x60010000)]
		ChInterior Interior
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x60010000)]
			get;
		}

		[DispId(0x60010001)]
		ChBorder Border
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x60010001)]
			get;
		}

		[DispId(0x60010002)]
		ChFont Font
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x60010002)]
			get;
		}

		[DispId(0x60010003)]
		ChLine Line
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x60010003)]
			get;
		}

		[DispId(0x60010004)]
		ChartDrawModesEnum DrawType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010004)]
			get;
		}

		/// <summary>
		/// FHidden keeps this out of type browsers. The handle is exposed as a 32-bit int.
		/// </summary>
		[DispId(0x60010005)]
		int hDC
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(0x60010005)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60010006)]
		void BeginObject([In] int id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60010007)]
		void EndObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60010008)]
		void DrawLine([In] int x0, [In] int y0, [In] int x1, [In] int y1);

		[DispId(0x60010009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawRectangle([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(0x6001000a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawEllipse([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(0x6001000b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawText([MarshalAs(UnmanagedType.BStr), In] string bstrText, [In] int Left, [In] int Top);

		/// <summary>
		/// Both coordinate sets travel as VARIANTs, so a managed array passed here is marshaled as
		/// a SAFEARRAY inside the VARIANT.
		/// </summary>
		[DispId(0x6001000c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawPolyLine([MarshalAs(UnmanagedType.Struct), In] object xValues, [MarshalAs(UnmanagedType.Struct), In] object yValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6001000d)]
		void DrawPolygon([MarshalAs(UnmanagedType.Struct), In] object xValues, [In, MarshalAs(UnmanagedType.Struct)] object yValues);

		/// <summary>
		/// The width comes back as a VARIANT boxed into object, so callers must cast or convert it
		/// to a numeric type before using it.
		/// </summary>
		[DispId(0x6001000e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object TextWidth([MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x6001000f)]
		object TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
	}

	/// <summary>
	/// A field whose Parent is a ChDropZone. Its bounds are read-only through Top, Left, Bottom and
	/// Right.
	/// </summary>
	[Guid("D7842C36-6BEC-11D3-A18A-00C04F612970"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface ChChartField
	{
		/// <summary>
		/// Returned as IDispatch, so managed code reaches its members only by late binding, either
		/// dynamic or reflection.
		/// </summary>
		[DispId(0x60010000)]
		object PivotObject
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010000)]
			get;
		}

		[DispId(5201)]
		ChDropZone Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 5036 is shared with Select on the chart space and the data label, so a late-bound
		/// caller invokes any of them by the same id.
		/// </summary>
		[DispId(5036)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select();

		[DispId(0x60010003)]
		int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010003)]
			get;
		}

		[DispId(0x60010004)]
		int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010004)]
			get;
		}

		[DispId(0x60010005)]
		int Bottom
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010005)]
			get;
		}

		[DispId(0x60010006)]
		int Right
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010006)]
			get;
		}

		[DispId(0x60010007)]
		ChartSelectionsEnum ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010007)]
			get;
		}
	}
	/// <summary>
	/// Read-only collection reached by an int indexer and Count. Unlike ChCharts it does not derive
	/// from IEnumerable, so iterating it means looping from the indexer over Count.
	/// </summary>
	[Guid("BB4C16FA-6BEC-11D3-A18A-00C04F612970"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface ChChartFields
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member, so late-bound callers can index the
		/// collection object directly.
		/// </summary>
		[DispId(0)]
		ChChartField this[[In] int Index]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			get;
		}

		[DispId(0x60010001)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010001)]
			get;
		}

		[DispId(5201)]
		ChDropZone Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Top-level chart container. Its methods come first. The properties after them carry only
	/// DispId attributes, so their accessors use default interop marshaling for their types.
	/// </summary>
	[Guid("F5B39A82-1480-11D3-8549-00C04FAC67D7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface ChChartSpace
	{
		/// <summary>
		/// SpecialName marks this as the by-value put accessor that pairs with the DataSource
		/// property, which shares DispId 5020.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FBindable)]
		[DispId(5020)]
		void let_DataSource([In, MarshalAs(UnmanagedType.Interface)] msdatasrc.DataSource ppidatasource);

		[DispId(5019)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BuildLitChart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5018)]
		void Load([MarshalAs(UnmanagedType.BStr), In] string Filename);

		[DispId(5012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		[DispId(5034)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowHelp([In] int iTopic);

		/// <summary>
		/// Every parameter is optional. A C# call with no arguments sends "chart.gif", "gif", -1
		/// and -1, and a named argument such as FilterName: "png" overrides that one value while
		/// the rest keep their defaults.
		/// </summary>
		[DispId(5035)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportPicture([Optional, DefaultParameterValue("chart.gif"), MarshalAs(UnmanagedType.BStr), In] string Filename, [Optional, DefaultParameterValue("gif"), MarshalAs(UnmanagedType.BStr), In] string FilterName, [Optional, DefaultParameterValue(-1), In] int Width, [Optional, DefaultParameterValue(-1), In] int Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5014)]
		void Refresh();

		[DispId(5036)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5037)]
		void BeginUndo();

		[DispId(5038)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EndUndo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5039)]
		void Undo();

		/// <summary>
		/// Returns IDispatch, so the caller gets a late-bound object and must cast or query it for
		/// a concrete interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(5025)]
		object RangeFromPoint([In] int x, [In] int y);

		/// <summary>
		/// DataReference is an optional object with no default. When a C# caller omits it,
		/// Type.Missing is passed, which reaches the component as a "parameter not found" VARIANT.
		/// </summary>
		[DispId(5047)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetData([In] ChartDimensionsEnum Dimension, [In] int DataSourceIndex, [Optional, MarshalAs(UnmanagedType.Struct), In] object DataReference);

		[DispId(5054)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ChDropZone DropZones([In] ChartDropZonesEnum dz);

		/// <summary>
		/// FRestricted and FHidden keep this out of type browsers and macro-language callers. punk
		/// is marshaled as a raw IUnknown, and lPos, although it has no In attribute, is a by-value
		/// int and only travels inward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(5059)]
		void FieldListAddTo([In, MarshalAs(UnmanagedType.IUnknown)] object punk, int lPos);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(5073)]
		void LocateDataSource();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5074)]
		void ShowContextMenu([In] int x, [In] int y, [In, MarshalAs(UnmanagedType.Struct)] object Menu);

		/// <summary>
		/// The picture comes back as a VARIANT in object. Omitted arguments default to "gif", -1
		/// and -1, as in ExportPicture.
		/// </summary>
		[DispId(5075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPicture([Optional, DefaultParameterValue("gif"), In, MarshalAs(UnmanagedType.BStr)] string FilterName, [Optional, In, DefaultParameterValue(-1)] int Width, [Optional, In, DefaultParameterValue(-1)] int Height);

		/// <summary>
		/// SeriesByRows defaults to false when omitted, so only DataReference is required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6001006c)]
		void SetSpreadsheetData([MarshalAs(UnmanagedType.BStr), In] string DataReference, [In, Optional, DefaultParameterValue(false)] bool SeriesByRows);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5077)]
		void Repaint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x60010073)]
		int GetDataSourceIndex([In] ChartDimensionsEnum Dimension);

		[DispId(0x60010076)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearUndo();

		[DispId(0x6001007b)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OkToBindToControlByName();

		/// <summary>
		/// Both Index and the result cross as VARIANTs. Because it is declared as a method rather
		/// than an indexed property, C# callers write get_International(index).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_International([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// From here on, default marshaling applies: string as BSTR, bool as VARIANT_BOOL, object
		/// as VARIANT and interface types as interface pointers.
		/// </summary>
		[DispId(5000)]
		ChartChartLayoutEnum ChartLayout { get; set; }

		[DispId(5001)]
		int ChartWrapCount { get; set; }

		[DispId(5016)]
		bool EnableEvents { get; set; }

		[DispId(5002)]
		bool HasChartSpaceLegend { get; set; }

		/// <summary>
		/// MajorVersion is an int, while MinorVersion, BuildNumber, Version and RevisionNumber are
		/// strings, so combining them into one version needs conversion.
		/// </summary>
		[DispId(5026)]
		int MajorVersion { get; }

		[DispId(5027)]
		string MinorVersion { get; }

		[DispId(5028)]
		string BuildNumber { get; }

		[DispId(5003)]
		bool ScreenUpdating { get; set; }

		[DispId(5004)]
		ChBorder Border { get; }

		[DispId(5005)]
		ChCharts Charts { get; }

		/// <summary>
		/// Write-only. The property declares only a setter, so the current data source cannot be
		/// read back through this interface.
		/// </summary>
		[DispId(5020)]
		msdatasrc.DataSource DataSource { set; }

		[DispId(5021)]
		string DataMember { get; set; }

		[DispId(5023)]
		ChartDataSourceTypeEnum DataSourceType { get; }

		[DispId(5017)]
		bool HasChartSpaceTitle { get; set; }

		[DispId(5007)]
		ChInterior Interior { get; }

		[DispId(5008)]
		ChLegend ChartSpaceLegend { get; }

		/// <summary>
		/// Typed only as object, so the caller casts it to the interface it expects.
		/// </summary>
		[DispId(5029)]
		object Selection { get; }

		[DispId(1610743834)]
		ChSelectionCollection SelectionCollection { get; }

		[DispId(5030)]
		ChartSelectionsEnum SelectionType { get; }

		[DispId(5031)]
		ChartSelectionMarksEnum HasSelectionMarks { get; set; }

		[DispId(4002)]
		bool DisplayPropertyToolbox { get; set; }

		[DispId(5009)]
		ChTitle ChartSpaceTitle { get; }

		[DispId(5010)]
		string Version { get; }

		[DispId(5022)]
		string XMLData { get; set; }

		/// <summary>
		/// Comes back as an untyped object, so its members are reached only by late binding.
		/// </summary>
		[DispId(1610743844)]
		object Constants { get; }

		[DispId(5033)]
		bool CanUndo { get; }

		[DispId(5068)]
		bool AllowLayoutEvents { get; set; }

		[DispId(5069)]
		bool AllowRenderEvents { get; set; }

		[DispId(5070)]
		bool AllowPointRenderEvents { get; set; }

		[DispId(5040)]
		bool Enabled { get; set; }

		[DispId(5042)]
		string RevisionNumber { get; }

		[DispId(5043)]
		double PrintQuality3D { get; set; }

		[DispId(5062)]
		bool DisplayScreenTips { get; set; }

		[DispId(5052)]
		string ConnectionString { get; set; }

		[DispId(5045)]
		string CommandText { get; set; }

		[DispId(5046)]
		object InternalPivotTable { get; }

		[DispId(5048)]
		bool HasSeriesByRows { get; set; }

		[DispId(5049)]
		ChartPlotAggregatesEnum PlotAllAggregates { get; set; }

		[DispId(5050)]
		bool HasMultipleCharts { get; set; }

		[DispId(4001)]
		bool DisplayFieldList { get; set; }

		[DispId(5044)]
		bool HasPassiveAlerts { get; set; }

		[DispId(5055)]
		string DataSourceName { get; set; }

		[DispId(5056)]
		bool DisplayFieldButtons { get; set; }

		[DispId(5057)]
		object SelectionList { get; }

		[DispId(5058)]
		bool HasPlotDetails { get; set; }

		[DispId(5061)]
		bool AllowScreenTipEvents { get; set; }

		[DispId(5064)]
		OCCommands Commands { get; }

		[DispId(5065)]
		bool AllowPropertyToolbox { get; set; }

		[DispId(5066)]
		bool AllowGrouping { get; set; }

		[DispId(5067)]
		bool AllowFiltering { get; set; }

		/// <summary>
		/// Read-only bounds. Like those of fields and data labels, they are reported as ints.
		/// </summary>
		[DispId(1610743904)]
		int Top { get; }

		[DispId(1610743905)]
		int Left { get; }

		[DispId(1610743906)]
		int Bottom { get; }

		[DispId(1610743907)]
		int Right { get; }

		[DispId(5071)]
		bool HasUnifiedScales { get; set; }

		[DispId(5072)]
		bool DisplayToolbar { get; set; }

		/// <summary>
		/// Typed from the mscomctl interop namespace, so any consumer must also reference that
		/// interop assembly.
		/// </summary>
		[DispId(5076)]
		mscomctl.Toolbar Toolbar { get; }

		[DispId(1610743913)]
		bool ViewOnlyMode { get; }

		[DispId(5078)]
		bool IsDirty { get; set; }

		[DispId(1610743922)]
		OWCLanguageSettings LanguageSettings { get; }

		/// <summary>
		/// Typed as object, unlike the typed Parent properties on fields and labels.
		/// </summary>
		[DispId(5201)]
		object Parent { get; }

		[DispId(5079)]
		bool HasRuntimeSelection { get; set; }

		[DispId(1610743928)]
		bool DisplayBranding { get; set; }

		[DispId(1610743930)]
		bool DisplayOfficeLogo { get; set; }

		[DispId(1610743933)]
		ChartSelectionsEnum ObjectType { get; }

		[DispId(5085)]
		bool AllowUISelection { get; set; }
	}

	/// <summary>
	/// Chart collection that also implements IEnumerable, so foreach over it goes through the
	/// custom marshaler on GetEnumerator.
	/// </summary>
	[Guid("F5B39AE4-1480-11D3-8549-00C04FAC67D7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface ChCharts : IEnumerable
	{
		[DispId(0x60010000)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010000)]
			get;
		}

		[DispId(5201)]
		object Parent
		{
			[DispId(5201)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard enumerator id. EnumeratorToEnumVariantMarshaler wraps the
		/// IEnumVARIANT the component returns as a managed IEnumerator, and new hides the inherited
		/// declaration so this marshaled one is the one bound.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Index defaults to -1 when omitted. The new chart comes back as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60010003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChChart Add([Optional, DefaultParameterValue(-1), In] int Index);

		/// <summary>
		/// Index crosses as a VARIANT, the same way as the indexer's argument, so whatever value
		/// the indexer accepts can be passed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5202)]
		void Delete([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(0)]
		ChChart this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Data label with style objects, a read-write Visible flag, read-only bounds, an Index and a
	/// Parent typed as ChDataLabels.
	/// </summary>
	[Guid("F5B39AE8-1480-11D3-8549-00C04FAC67D7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface ChDataLabel
	{
		[DispId(5200)]
		ChFont Font
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(5200)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Interior and Border reuse DispIds 5007 and 5004, which the chart space also uses for its
		/// own Interior and Border.
		/// </summary>
		[DispId(5007)]
		ChInterior Interior
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(5007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(5004)]
		ChBorder Border
		{
			[DispId(5004)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The setter is declared before the getter, so the setter takes the earlier vtable slot.
		/// Swapping the accessors would swap the slots and break early-bound calls.
		/// </summary>
		[DispId(0x60010003)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010003)]
			[param: In]
			set;
			[DispId(0x60010003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x60010005)]
		int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010005)]
			get;
		}

		[DispId(0x60010006)]
		int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010006)]
			get;
		}

		[DispId(0x60010007)]
		int Bottom
		{
			[DispId(0x60010007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x60010008)]
		int Right
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x60010008)]
			get;
		}

		[DispId(5036)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select();

		[DispId(5201)]
		ChDataLabels Parent
		{
			[DispId(5201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A read-only int.
		/// </summary>
		[DispId(5204)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5204)]
			get;
		}

		/// <summary>
		/// Uses the same enum type as the chart space's SelectionType and ObjectType, so those
		/// values can be compared with it directly.
		/// </summary>
		[DispId(0x6001000c)]
		ChartSelectionsEnum ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6001000c)]
			get;
		}
	}
}
