using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace OWC10
{
	[Guid("278585C3-D74B-4E30-ACEB-77D4777639E6")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface ChChartDraw
	{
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

		[DispId(0x6001000c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DrawPolyLine([MarshalAs(UnmanagedType.Struct), In] object xValues, [MarshalAs(UnmanagedType.Struct), In] object yValues);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6001000d)]
		void DrawPolygon([MarshalAs(UnmanagedType.Struct), In] object xValues, [In, MarshalAs(UnmanagedType.Struct)] object yValues);

		[DispId(0x6001000e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object TextWidth([MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x6001000f)]
		object TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
	}

	[Guid("D7842C36-6BEC-11D3-A18A-00C04F612970"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface ChChartField
	{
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
	[Guid("BB4C16FA-6BEC-11D3-A18A-00C04F612970"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface ChChartFields
	{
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

	[Guid("F5B39A82-1480-11D3-8549-00C04FAC67D7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
	public interface ChChartSpace
	{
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(5025)]
		object RangeFromPoint([In] int x, [In] int y);

		[DispId(5047)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetData([In] ChartDimensionsEnum Dimension, [In] int DataSourceIndex, [Optional, MarshalAs(UnmanagedType.Struct), In] object DataReference);

		[DispId(5054)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ChDropZone DropZones([In] ChartDropZonesEnum dz);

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

		[DispId(5075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPicture([Optional, DefaultParameterValue("gif"), In, MarshalAs(UnmanagedType.BStr)] string FilterName, [Optional, In, DefaultParameterValue(-1)] int Width, [Optional, In, DefaultParameterValue(-1)] int Height);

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
	}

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

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60010003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChChart Add([Optional, DefaultParameterValue(-1), In] int Index);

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

		[DispId(5204)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5204)]
			get;
		}

		[DispId(0x6001000c)]
		ChartSelectionsEnum ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6001000c)]
			get;
		}
	}
}
