/*
 * Wraps the chart control's COM coclass for .NET. Every member is declared extern with no managed
 * body, so the runtime forwards each call or property access to the underlying COM object, and a
 * failing call surfaces as an exception rather than a return code. Because the class is ComImport
 * with a Guid, new ChartSpaceClass() creates that COM object. ComSourceInterfaces names
 * IChartEvents as the event interface, which the class exposes by implementing IChartEvents_Event.
 * Methods act on the chart as a whole (loading, exporting, undo grouping, attaching data), while
 * properties read and set its settings and hand out sub-objects such as Charts, Border and
 * Interior.
 */
namespace OWC10
{


    /// <summary>
    /// ChartSpace class<br />
    /// coclass=ChartSpace<br />
    /// uuid(0002E556-0000-0000-C000-000000000046)
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("0002E556-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("OWC10.IChartEvents\0\0")]
    public partial class ChartSpaceClass : ChChartSpace, ChartSpace, IChartEvents_Event
    {
        #region Member methods
        /// <summary>
        /// let_DataSource  method.<br />
        /// <para>
        /// DispId(0x139c)
        /// </para>
        /// </summary>
        /// <param name="ppidatasource">
        /// [in] DataSource ppidatasource
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FBindable)]
        [global::System.Runtime.InteropServices.DispId(0x139c)]
        public virtual extern void let_DataSource([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::msdatasrc.DataSource ppidatasource);

        /// <summary>
        /// BuildLitChart  method.<br />
        /// <para>
        /// DispId(0x139b)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(0x139b)]
        public virtual extern void BuildLitChart();

        /// <summary>
        /// Load  method.<br />
        /// <para>
        /// Loads the saved settings of the chart from the specified filename.
        /// </para>
        /// <para>
        /// DispId(0x139a)
        /// </para>
        /// </summary>
        /// <param name="Filename">
        /// BSTR Filename
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x139a)]
        public virtual extern void Load([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Clear  method.<br />
        /// <para>
        /// Clears the chart.
        /// </para>
        /// <para>
        /// DispId(0x1394)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x1394)]
        public virtual extern void Clear();

        /// <summary>
        /// ShowHelp  method.<br />
        /// <para>
        /// Displays specified chart help topic.
        /// </para>
        /// <para>
        /// DispId(0x13aa)
        /// </para>
        /// </summary>
        /// <param name="iTopic">
        /// int iTopic
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13aa)]
        public virtual extern void ShowHelp([global::System.Runtime.InteropServices.In] int iTopic);

        /// <summary>
        /// ExportPicture  method.<br />
        /// <para>
        /// Exports picture of chart, using the specified filter.
        /// </para>
        /// <para>
        /// DispId(0x13ab)
        /// </para>
        /// </summary>
        /// <param name="Filename">
        /// BSTR Filename
        /// </param>
        /// <param name="FilterName">
        /// BSTR FilterName
        /// </param>
        /// <param name="Width">
        /// int Width
        /// </param>
        /// <param name="Height">
        /// int Height
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13ab)]
        public virtual extern void ExportPicture([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename = "chart.gif", [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName = "gif", [global::System.Runtime.InteropServices.In] int Width = -1, [global::System.Runtime.InteropServices.In] int Height = -1);

        /// <summary>
        /// Refresh  method.<br />
        /// <para>
        /// Refresh ChartSpace
        /// </para>
        /// <para>
        /// DispId(0x1396)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x1396)]
        public virtual extern void Refresh();

        /// <summary>
        /// Select  method.<br />
        /// <para>
        /// Select ChartSpace object
        /// </para>
        /// <para>
        /// DispId(0x13ac)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13ac)]
        public virtual extern void Select();

        /// <summary>
        /// BeginUndo  method.<br />
        /// <para>
        /// Save current state of chart on undo stack.
        /// </para>
        /// <para>
        /// DispId(0x13ad)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13ad)]
        public virtual extern void BeginUndo();

        /// <summary>
        /// EndUndo  method.<br />
        /// <para>
        /// Associates actions since the last call to BeginUndo with a single entry on the undo stack.
        /// </para>
        /// <para>
        /// DispId(0x13ae)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13ae)]
        public virtual extern void EndUndo();

        /// <summary>
        /// Undo  method.<br />
        /// <para>
        /// Undoes the last entry on the undo stack.
        /// </para>
        /// <para>
        /// DispId(0x13af)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13af)]
        public virtual extern void Undo();

        /// <summary>
        /// RangeFromPoint  method.<br />
        /// <para>
        /// Returns a range object corresponding to the specified screen coordinates.
        /// </para>
        /// <para>
        /// DispId(0x13a1)
        /// </para>
        /// </summary>
        /// <param name="x">
        /// int x
        /// </param>
        /// <param name="y">
        /// int y
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13a1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object RangeFromPoint([global::System.Runtime.InteropServices.In] int x, [global::System.Runtime.InteropServices.In] int y);

        /// <summary>
        /// SetData  method.<br />
        /// <para>
        /// Attaches chart data to the ChartSpace, or sets the data source to a special value that applies to all dimensions.
        /// </para>
        /// <para>
        /// DispId(0x13b7)
        /// </para>
        /// </summary>
        /// <param name="Dimension">
        /// enum ChartDimensionsEnum Dimension
        /// </param>
        /// <param name="DataSourceIndex">
        /// int DataSourceIndex
        /// </param>
        /// <param name="DataReference">
        /// [in, optional] VARIANT DataReference
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13b7)]
        public virtual extern void SetData([global::System.Runtime.InteropServices.In] global::OWC10.ChartDimensionsEnum Dimension, [global::System.Runtime.InteropServices.In] int DataSourceIndex, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @DataReference);

        /// <summary>
        /// DropZones  method.<br />
        /// <para>
        /// Gets a collection of drop zones on the chart space.
        /// </para>
        /// <para>
        /// DispId(0x13be)
        /// </para>
        /// </summary>
        /// <param name="dz">
        /// enum ChartDropZonesEnum dz
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13be)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::OWC10.ChDropZone DropZones([global::System.Runtime.InteropServices.In] global::OWC10.ChartDropZonesEnum dz);

        /// <summary>
        /// FieldListAddTo  method.<br />
        /// <para>
        /// DispId(0x13c3)
        /// </para>
        /// </summary>
        /// <param name="punk">
        /// [in] IUnknown* punk
        /// </param>
        /// <param name="lPos">
        /// int lPos
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(0x13c3)]
        public virtual extern void FieldListAddTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punk, int lPos);

        /// <summary>
        /// LocateDataSource  method.<br />
        /// <para>
        /// DispId(0x13d1)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(0x13d1)]
        public virtual extern void LocateDataSource();

        /// <summary>
        /// ShowContextMenu  method.<br />
        /// <para>
        /// DispId(0x13d2)
        /// </para>
        /// </summary>
        /// <param name="x">
        /// int x
        /// </param>
        /// <param name="y">
        /// int y
        /// </param>
        /// <param name="Menu">
        /// VARIANT Menu
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13d2)]
        public virtual extern void ShowContextMenu([global::System.Runtime.InteropServices.In] int x, [global::System.Runtime.InteropServices.In] int y, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Menu);

        /// <summary>
        /// GetPicture  method.<br />
        /// <para>
        /// Get a copy of the chart as a picture object.
        /// </para>
        /// <para>
        /// DispId(0x13d3)
        /// </para>
        /// </summary>
        /// <param name="FilterName">
        /// BSTR FilterName
        /// </param>
        /// <param name="Width">
        /// int Width
        /// </param>
        /// <param name="Height">
        /// int Height
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13d3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPicture([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilterName = "gif", [global::System.Runtime.InteropServices.In] int Width = -1, [global::System.Runtime.InteropServices.In] int Height = -1);

        /// <summary>
        /// SetSpreadsheetData  method.<br />
        /// <para>
        /// DispId(0x6002006c)
        /// </para>
        /// </summary>
        /// <param name="DataReference">
        /// BSTR DataReference
        /// </param>
        /// <param name="SeriesByRows">
        /// VARIANT_BOOL SeriesByRows
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6002006c)]
        public virtual extern void SetSpreadsheetData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DataReference, [global::System.Runtime.InteropServices.In] bool SeriesByRows = false);

        /// <summary>
        /// Repaint  method.<br />
        /// <para>
        /// DispId(0x13d5)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x13d5)]
        public virtual extern void Repaint();

        /// <summary>
        /// GetDataSourceIndex  method.<br />
        /// <para>
        /// DispId(0x60020073)
        /// </para>
        /// </summary>
        /// <param name="Dimension">
        /// enum ChartDimensionsEnum Dimension
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(0x60020073)]
        public virtual extern int GetDataSourceIndex([global::System.Runtime.InteropServices.In] global::OWC10.ChartDimensionsEnum Dimension);

        /// <summary>
        /// ClearUndo  method.<br />
        /// <para>
        /// DispId(0x60020076)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(0x60020076)]
        public virtual extern void ClearUndo();

        /// <summary>
        /// OkToBindToControlByName  method.<br />
        /// <para>
        /// DispId(0x6002007b)
        /// </para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(0x6002007b)]
        public virtual extern void OkToBindToControlByName();

        /// <summary>
        /// Accessor-style method with no property wrapper and no DispId attribute. Index is
        /// marshaled as a VARIANT (UnmanagedType.Struct), so a boxed int or string can be passed,
        /// and the result comes back as a boxed VARIANT value that the caller has to cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_International([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        #endregion

        #region Member properties
        /// <summary>
        /// Late-bound callers find each member by its DispId, so these numbers must stay exactly as
        /// written. Most settable properties sit in the 5000s. Methods above use ids such as
        /// 0x139c, which is 5020, the same id the DataSource property uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5000)]
        public virtual extern global::OWC10.ChartChartLayoutEnum ChartLayout { get; set; }

        /// <summary>
        /// A plain int with no range given here. Any limit is applied inside the COM object, and a
        /// rejected value surfaces on the setter as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5001)]
        public virtual extern int ChartWrapCount { get; set; }

        /// <summary>
        /// On the COM side this is a VARIANT_BOOL. The marshaler turns it into a C# bool, so any
        /// nonzero value read back is true; the same holds for the other bool properties below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5016)]
        public virtual extern bool EnableEvents { get; set; }

        [global::System.Runtime.InteropServices.DispId(5002)]
        public virtual extern bool HasChartSpaceLegend { get; set; }

        /// <summary>
        /// MajorVersion is an int, but MinorVersion, BuildNumber, Version and RevisionNumber are
        /// strings. Compare those after parsing, because as strings "10" sorts before "9"
        /// ordinally.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5026)]
        public virtual extern int MajorVersion { get; }

        [global::System.Runtime.InteropServices.DispId(5027)]
        public virtual extern string MinorVersion { get; }

        [global::System.Runtime.InteropServices.DispId(5028)]
        public virtual extern string BuildNumber { get; }

        [global::System.Runtime.InteropServices.DispId(5003)]
        public virtual extern bool ScreenUpdating { get; set; }

        /// <summary>
        /// Border has no setter, like Charts, Interior, ChartSpaceLegend and ChartSpaceTitle. Each
        /// returns an object whose own members are changed; the reference held by the chart space
        /// cannot be replaced from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5004)]
        public virtual extern global::OWC10.ChBorder Border { get; }

        [global::System.Runtime.InteropServices.DispId(5005)]
        public virtual extern global::OWC10.ChCharts Charts { get; }

        /// <summary>
        /// Set-only: there is no getter, so reading chartSpace.DataSource does not compile. DispId
        /// 5020 is the same id as let_DataSource (0x139c), so both routes reach one COM member.
        /// DataSourceType below is a read-only value typed ChartDataSourceTypeEnum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5020)]
        public virtual extern global::msdatasrc.DataSource DataSource { set; }

        [global::System.Runtime.InteropServices.DispId(5021)]
        public virtual extern string DataMember { get; set; }

        [global::System.Runtime.InteropServices.DispId(5023)]
        public virtual extern global::OWC10.ChartDataSourceTypeEnum DataSourceType { get; }

        [global::System.Runtime.InteropServices.DispId(5017)]
        public virtual extern bool HasChartSpaceTitle { get; set; }

        [global::System.Runtime.InteropServices.DispId(5007)]
        public virtual extern global::OWC10.ChInterior Interior { get; }

        [global::System.Runtime.InteropServices.DispId(5008)]
        public virtual extern global::OWC10.ChLegend ChartSpaceLegend { get; }

        /// <summary>
        /// Typed only as object (an IDispatch reference), so callers cast it. SelectionType below
        /// reports a ChartSelectionsEnum value, whose range includes -1 and -2 as well as 0 to 18,
        /// with 15 unused.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5029)]
        public virtual extern object Selection { get; }

        /// <summary>
        /// Typed ChSelectionCollection, while SelectionList further down is an untyped object; the
        /// two are distinct members with their own DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743834)]
        public virtual extern global::OWC10.ChSelectionCollection SelectionCollection { get; }

        [global::System.Runtime.InteropServices.DispId(5030)]
        public virtual extern global::OWC10.ChartSelectionsEnum SelectionType { get; }

        /// <summary>
        /// Despite the Has prefix, this is the three-valued ChartSelectionMarksEnum, not a bool:
        /// None 0, All 1, Pivot 2. Assigning true does not compile, so code written for a bool has
        /// to choose between All and Pivot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5031)]
        public virtual extern global::OWC10.ChartSelectionMarksEnum HasSelectionMarks { get; set; }

        /// <summary>
        /// DisplayPropertyToolbox (4002) and DisplayFieldList (4001) use ids in the 4000s, apart
        /// from most properties here. AllowPropertyToolbox further down is a different member with
        /// its own id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4002)]
        public virtual extern bool DisplayPropertyToolbox { get; set; }

        [global::System.Runtime.InteropServices.DispId(5009)]
        public virtual extern global::OWC10.ChTitle ChartSpaceTitle { get; }

        [global::System.Runtime.InteropServices.DispId(5010)]
        public virtual extern string Version { get; }

        /// <summary>
        /// The setter hands the whole string to the COM object in one call. A value it rejects
        /// fails there and comes back as an exception, not as a false result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5022)]
        public virtual extern string XMLData { get; set; }

        /// <summary>
        /// Returned as an untyped object, so its members are reached only by casting or through
        /// late binding such as dynamic.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743844)]
        public virtual extern object Constants { get; }

        /// <summary>
        /// Read-only, so undo state is changed through the methods above (BeginUndo, EndUndo, Undo,
        /// ClearUndo), not through this flag. Checking it first avoids calling Undo when it reports
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5033)]
        public virtual extern bool CanUndo { get; }

        /// <summary>
        /// AllowLayoutEvents, AllowRenderEvents and AllowPointRenderEvents have consecutive ids
        /// 5068 to 5070 and are independent bools. Setting one sends one COM call and does not
        /// touch the other two in this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5068)]
        public virtual extern bool AllowLayoutEvents { get; set; }

        [global::System.Runtime.InteropServices.DispId(5069)]
        public virtual extern bool AllowRenderEvents { get; set; }

        [global::System.Runtime.InteropServices.DispId(5070)]
        public virtual extern bool AllowPointRenderEvents { get; set; }

        [global::System.Runtime.InteropServices.DispId(5040)]
        public virtual extern bool Enabled { get; set; }

        [global::System.Runtime.InteropServices.DispId(5042)]
        public virtual extern string RevisionNumber { get; }

        /// <summary>
        /// The only double-valued property here. No range is given, so the valid interval is
        /// decided by the COM object, and an out-of-range set fails there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5043)]
        public virtual extern double PrintQuality3D { get; set; }

        [global::System.Runtime.InteropServices.DispId(5062)]
        public virtual extern bool DisplayScreenTips { get; set; }

        /// <summary>
        /// ConnectionString and CommandText are independent strings. Each assignment is its own COM
        /// call, so the COM object receives one value before the other is set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5052)]
        public virtual extern string ConnectionString { get; set; }

        [global::System.Runtime.InteropServices.DispId(5045)]
        public virtual extern string CommandText { get; set; }

        /// <summary>
        /// Untyped object like Constants, so callers cast it or use late binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5046)]
        public virtual extern object InternalPivotTable { get; }

        /// <summary>
        /// True means series by rows, matching SetSpreadsheetData's SeriesByRows flag, which
        /// defaults to false. ChartSeriesByEnum numbers rows as 0, so a bool converted to 1/0 lands
        /// on the opposite member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5048)]
        public virtual extern bool HasSeriesByRows { get; set; }

        /// <summary>
        /// Typed ChartPlotAggregatesEnum, so assignments use members of that enum; a plain int
        /// needs an explicit cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5049)]
        public virtual extern global::OWC10.ChartPlotAggregatesEnum PlotAllAggregates { get; set; }

        /// <summary>
        /// A bool separate from the Charts collection. The wrapper does not link them, so each is
        /// read or written with its own COM call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5050)]
        public virtual extern bool HasMultipleCharts { get; set; }

        [global::System.Runtime.InteropServices.DispId(4001)]
        public virtual extern bool DisplayFieldList { get; set; }

        [global::System.Runtime.InteropServices.DispId(5044)]
        public virtual extern bool HasPassiveAlerts { get; set; }

        [global::System.Runtime.InteropServices.DispId(5055)]
        public virtual extern string DataSourceName { get; set; }

        [global::System.Runtime.InteropServices.DispId(5056)]
        public virtual extern bool DisplayFieldButtons { get; set; }

        [global::System.Runtime.InteropServices.DispId(5057)]
        public virtual extern object SelectionList { get; }

        [global::System.Runtime.InteropServices.DispId(5058)]
        public virtual extern bool HasPlotDetails { get; set; }

        [global::System.Runtime.InteropServices.DispId(5061)]
        public virtual extern bool AllowScreenTipEvents { get; set; }

        /// <summary>
        /// Getter only: the OCCommands reference it returns can be used but not replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5064)]
        public virtual extern global::OWC10.OCCommands Commands { get; }

        [global::System.Runtime.InteropServices.DispId(5065)]
        public virtual extern bool AllowPropertyToolbox { get; set; }

        [global::System.Runtime.InteropServices.DispId(5066)]
        public virtual extern bool AllowGrouping { get; set; }

        [global::System.Runtime.InteropServices.DispId(5067)]
        public virtual extern bool AllowFiltering { get; set; }

        /// <summary>
        /// Top, Left, Bottom and Right are read-only ints with no setters, so the chart space's
        /// extent cannot be changed through them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743904)]
        public virtual extern int Top { get; }

        [global::System.Runtime.InteropServices.DispId(1610743905)]
        public virtual extern int Left { get; }

        [global::System.Runtime.InteropServices.DispId(1610743906)]
        public virtual extern int Bottom { get; }

        [global::System.Runtime.InteropServices.DispId(1610743907)]
        public virtual extern int Right { get; }

        [global::System.Runtime.InteropServices.DispId(5071)]
        public virtual extern bool HasUnifiedScales { get; set; }

        [global::System.Runtime.InteropServices.DispId(5072)]
        public virtual extern bool DisplayToolbar { get; set; }

        /// <summary>
        /// Typed from the mscomctl interop library rather than OWC10, so any project that touches
        /// this property also needs a reference to that library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5076)]
        public virtual extern global::mscomctl.Toolbar Toolbar { get; }

        /// <summary>
        /// Read-only, unlike the settable Enabled and AllowUISelection. It is a separate member
        /// from both, with its own id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743913)]
        public virtual extern bool ViewOnlyMode { get; }

        /// <summary>
        /// Settable as well as readable, so callers can reset it themselves, for example to false
        /// once XMLData has been stored.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5078)]
        public virtual extern bool IsDirty { get; set; }

        [global::System.Runtime.InteropServices.DispId(1610743922)]
        public virtual extern global::OWC10.OWCLanguageSettings LanguageSettings { get; }

        /// <summary>
        /// Returned as an untyped object with id 5201, so the caller casts it to whatever type it
        /// expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5201)]
        public virtual extern object Parent { get; }

        [global::System.Runtime.InteropServices.DispId(5079)]
        public virtual extern bool HasRuntimeSelection { get; set; }

        /// <summary>
        /// DisplayBranding and DisplayOfficeLogo use the large ids 1610743928 and 1610743930, like
        /// Top and Left, instead of the 5000s. Dispatch lookup is by number, so these must be kept
        /// exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743928)]
        public virtual extern bool DisplayBranding { get; set; }

        [global::System.Runtime.InteropServices.DispId(1610743930)]
        public virtual extern bool DisplayOfficeLogo { get; set; }

        /// <summary>
        /// Uses the same ChartSelectionsEnum as SelectionType, including the negative values and
        /// the unused 15, so the same handling covers both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743933)]
        public virtual extern global::OWC10.ChartSelectionsEnum ObjectType { get; }

        /// <summary>
        /// AllowUISelection (5085) and HasRuntimeSelection (5079) are separate settable bools, each
        /// reached by its own COM call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5085)]
        public virtual extern bool AllowUISelection { get; set; }
        #endregion
    }


}
