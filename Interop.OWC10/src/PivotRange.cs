/*
 * Declares a read-only COM view of a block of pivot cells: its corner cells, the row and column
 * members it spans, and a two-key lookup. The lookup returns the cell where a given row member and
 * column member meet.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
	[ComImport]
	[Guid("F5B39B4A-1480-11D3-8549-00C04FAC67D7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface PivotRange
	{
		[DispId(1610743808)]
		PivotCell TopLeft {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743809)]
		PivotCell BottomRight {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743810)]
		PivotRowMembers RowMembers {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743811)]
		PivotColumnMembers ColumnMembers {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName publishes this indexer as Cells. Both keys are passed as COM interface
		/// pointers in row, column order.
		/// </summary>
		[IndexerName("Cells")]
		[DispId(1610743812)]
		PivotCell this[[In] [MarshalAs(UnmanagedType.Interface)] PivotRowMember Row, [In] [MarshalAs(UnmanagedType.Interface)] PivotColumnMember Column] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
