/*
 * Declares the COM interface for one chart object in a type library's OWC10 namespace. .NET code
 * can use it to read and change the chart's layout, 3-D view, series data and sub-objects. Each
 * property and method carries a dispatch ID, and calls go through the COM object that implements
 * the interface. Sub-objects such as axes, legend, title and plot area come back as further
 * interfaces from the same namespace. Data is bound per dimension through SetData or
 * SetSpreadsheetData.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace OWC10
{
	/// <summary>
	/// ComImport with this Guid means the runtime never supplies an implementation here. Instances
	/// only come from casting an existing COM object, and the cast fails if that object does not
	/// expose this interface ID.
	/// </summary>
	[TypeLibType(4288), ComImport(), Guid("F5B39AE5-1480-11D3-8549-00C04FAC67D7")]
	public interface ChChart
	{
		/// <summary>
		/// Each accessor repeats its property's DispId, so getter and setter reach the same
		/// dispatch member. Changing one ID without the other would split a property across two
		/// members.
		/// </summary>
		[DispId(1610743808)]
		ChAxes Axes
		{
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5004)]
		ChBorder Border
		{
			[DispId(5004)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The read-write properties pass their value into the COM call by value, marked [In], and
		/// read it back through the getter.
		/// </summary>
		[DispId(1610743810)]
		bool HasLegend
		{
			[DispId(1610743810)]
			get;
			[DispId(1610743810)]
			[param: In]
			set;
		}

		[DispId(1610743812)]
		bool HasTitle
		{
			[DispId(1610743812)]
			get;
			[DispId(1610743812)]
			[param: In]
			set;
		}

		[DispId(1610743814)]
		int WidthRatio
		{
			[DispId(1610743814)]
			get;
			[DispId(1610743814)]
			[param: In]
			set;
		}

		[DispId(1610743816)]
		int HeightRatio
		{
			[DispId(1610743816)]
			get;
			[DispId(1610743816)]
			[param: In]
			set;
		}
		[DispId(5204)]
		int Index
		{
			[DispId(5204)]
			get;
		}

		[DispId(5007)]
		ChInterior Interior
		{
			[DispId(5007)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743820)]
		ChLegend Legend
		{
			[DispId(1610743820)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The name crosses the boundary as a BSTR in both directions, so the interop layer
		/// converts between it and a managed string.
		/// </summary>
		[DispId(1610743821)]
		string Name
		{
			[DispId(1610743821)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1610743821)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The parent is returned as a plain IDispatch object with no typed interface. Callers must
		/// cast it or use late binding to reach its members.
		/// </summary>
		[DispId(5201)]
		object Parent
		{
			[DispId(5201)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1610743824)]
		ChPlotArea PlotArea
		{
			[DispId(1610743824)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743825)]
		ChTitle Title
		{
			[DispId(1610743825)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743826)]
		double ExtrudeAngle
		{
			[DispId(1610743826)]
			get;
			[DispId(1610743826)]
			[param: In]
			set;
		}

		[DispId(1610743828)]
		double DirectionalLightRotation
		{
			[DispId(1610743828)]
			get;
			[DispId(1610743828)]
			[param: In]
			set;
		}

		[DispId(1610743830)]
		double DirectionalLightInclination
		{
			[DispId(1610743830)]
			get;
			[DispId(1610743830)]
			[param: In]
			set;
		}

		[DispId(1610743832)]
		double DirectionalLightIntensity
		{
			[DispId(1610743832)]
			get;
			[DispId(1610743832)]
			[param: In]
			set;
		}

		[DispId(1610743834)]
		double AmbientLightIntensity
		{
			[DispId(1610743834)]
			get;
			[DispId(1610743834)]
			[param: In]
			set;
		}

		[DispId(1610743836)]
		double LightNormal
		{
			[DispId(1610743836)]
			get;
			[DispId(1610743836)]
			[param: In]
			set;
		}

		[DispId(1610743838)]
		ChartProjectionModeEnum ProjectionMode
		{
			[DispId(1610743838)]
			get;
			[DispId(1610743838)]
			[param: In]
			set;
		}

		[DispId(1610743840)]
		double Inclination
		{
			[DispId(1610743840)]
			get;
			[DispId(1610743840)]
			[param: In]
			set;
		}

		[DispId(1610743842)]
		double Rotation
		{
			[DispId(1610743842)]
			get;
			[DispId(1610743842)]
			[param: In]
			set;
		}

		[DispId(1610743844)]
		int Perspective
		{
			[DispId(1610743844)]
			get;
			[DispId(1610743844)]
			[param: In]
			set;
		}

		[DispId(1610743846)]
		int GapDepth
		{
			[DispId(1610743846)]
			get;
			[DispId(1610743846)]
			[param: In]
			set;
		}

		[DispId(1610743848)]
		bool HasAutoChartDepth
		{
			[DispId(1610743848)]
			get;
			[DispId(1610743848)]
			[param: In]
			set;
		}

		[DispId(1610743850)]
		bool HasAutoAspectRatio
		{
			[DispId(1610743850)]
			get;
			[DispId(1610743850)]
			[param: In]
			set;
		}

		[DispId(1610743852)]
		int ChartDepth
		{
			[DispId(1610743852)]
			get;
			[DispId(1610743852)]
			[param: In]
			set;
		}

		[DispId(1610743854)]
		int AspectRatio
		{
			[DispId(1610743854)]
			get;
			[DispId(1610743854)]
			[param: In]
			set;
		}

		[DispId(5036)]
		void Select();

		[DispId(1610743857)]
		double BubbleScale
		{
			[DispId(1610743857)]
			get;
			[DispId(1610743857)]
			[param: In]
			set;
		}

		[DispId(1610743859)]
		int FirstSliceAngle
		{
			[DispId(1610743859)]
			get;
			[DispId(1610743859)]
			[param: In]
			set;
		}

		[DispId(1610743861)]
		int GapWidth
		{
			[DispId(1610743861)]
			get;
			[DispId(1610743861)]
			[param: In]
			set;
		}

		[DispId(1610743863)]
		int HoleSize
		{
			[DispId(1610743863)]
			get;
			[DispId(1610743863)]
			[param: In]
			set;
		}

		[DispId(1610743865)]
		int Overlap
		{
			[DispId(1610743865)]
			get;
			[DispId(1610743865)]
			[param: In]
			set;
		}

		[DispId(1610743867)]
		ChSeriesCollection SeriesCollection
		{
			[DispId(1610743867)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743868)]
		ChartSizeRepresentsEnum SizeRepresents
		{
			[DispId(1610743868)]
			get;
			[DispId(1610743868)]
			[param: In]
			set;
		}

		/// <summary>
		/// C# callers write chart[dimension]. Other .NET languages and reflection see the member
		/// under the name Scalings, and it returns one scaling object per dimension.
		/// </summary>
		[IndexerName("Scalings"), DispId(1610743870)]
		ChScaling this[[In] ChartDimensionsEnum Dimension]
		{
			[DispId(1610743870)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743871)]
		ChartChartTypeEnum Type
		{
			[DispId(1610743871)]
			get;
			[DispId(1610743871)]
			[param: In]
			set;
		}

		/// <summary>
		/// The optional data reference travels as a VARIANT, so any value the COM side accepts can
		/// be passed. The dimension selects which part of the chart the data source index feeds.
		/// </summary>
		[DispId(1610743873)]
		void SetData([In] ChartDimensionsEnum Dimension, [In] int DataSourceIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DataReference);

		[TypeLibFunc(1), DispId(1610743874)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDataReference([In] ChartDimensionsEnum Dimension);

		[TypeLibFunc(1), DispId(1610743875)]
		int GetDataSourceIndex([In] ChartDimensionsEnum Dimension);

		/// <summary>
		/// Both results come back as VARIANT out parameters, so the caller must inspect their
		/// runtime types before converting them.
		/// </summary>
		[TypeLibFunc(1), DispId(1610743876)]
		void GetData([In] ChartDimensionsEnum Dimension, [MarshalAs(UnmanagedType.Struct)] out object DataSourceIndex, [MarshalAs(UnmanagedType.Struct)] out object DataReference);

		[DispId(1610743877)]
		int LayerCount
		{
			[TypeLibFunc(64), DispId(1610743877)]
			get;
		}

		/// <summary>
		/// Top and Left can be set, but Bottom and Right below have only getters. Position is
		/// therefore changed through Top and Left alone.
		/// </summary>
		[DispId(1610743878)]
		int Top
		{
			[DispId(1610743878)]
			get;
			[DispId(1610743878)]
			[param: In]
			set;
		}

		[DispId(1610743880)]
		int Left
		{
			[DispId(1610743880)]
			get;
			[DispId(1610743880)]
			[param: In]
			set;
		}
		[DispId(1610743882)]
		int Bottom
		{
			[DispId(1610743882)]
			get;
		}
		[DispId(1610743883)]
		int Right
		{
			[DispId(1610743883)]
			get;
		}

		[DispId(1610743884)]
		int TypeFlags
		{
			[TypeLibFunc(1), DispId(1610743884)]
			get;
		}

		/// <summary>
		/// SeriesByRows defaults to false when omitted, and the reference string is passed as a
		/// BSTR.
		/// </summary>
		[DispId(1610743885)]
		void SetSpreadsheetData([In, MarshalAs(UnmanagedType.BStr)] string DataReference, [In] bool SeriesByRows = false);

		[DispId(1610743886)]
		void DuplicateFormat();
		/// <summary>
		/// Read-only, returning an enum value that the chart object reports for itself.
		/// </summary>
		[DispId(1610743887)]
		ChartSelectionsEnum ObjectType
		{
			[DispId(1610743887)]
			get;
		}

	}
}
