/*
 * Declares the COM interface for a column result axis. It first repeats seven members with the
 * same DispIds as PivotResultAxis, then adds field collections, the axis member, its source column
 * axis and its column member. The repeated block must stay first and in this order, because a
 * ComImport interface's vtable follows its own declaration order and does not include inherited
 * slots. The added members fall into two later DispId ranges.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
	[ComImport]
	[Guid("2C8CED12-01AF-11D3-8F35-00600893B533")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface PivotResultColumnAxis : PivotResultGroupAxis
	{
		[DispId(1610743808)]
		PivotData Data {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743809)]
		PivotAxis SourceAxis {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743810)]
		PivotResultLabel Label {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743811)]
		int Left {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
		}

		[DispId(1610743812)]
		int Top {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		[DispId(1610743813)]
		int Width {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
		}

		[DispId(1610743814)]
		int Height {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
		}

		/// <summary>
		/// Fields and GroupFields return two separate collection interfaces: one of plain fields
		/// and one of result group fields.
		/// </summary>
		[DispId(1610809344)]
		PivotFields Fields {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809345)]
		PivotResultGroupFields GroupFields {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809346)]
		PivotAxisMember Member {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// SourceColumnAxis and ColumnMember return column-specific types and open the third DispId
		/// range.
		/// </summary>
		[DispId(1610874880)]
		PivotGroupAxis SourceColumnAxis {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874880)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610874881)]
		PivotColumnMember ColumnMember {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874881)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
