/*
 * Declares the base COM interface for a result axis, giving read-only access to its data object,
 * source axis, label, and integer position and size. PivotResultDataAxis re-lists these members
 * with the same DispIds, so changing an id here without matching it there splits late-bound calls
 * between the two.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("D1AFFCE4-FCE5-11D2-8F35-00600893B533")]
	public interface PivotResultAxis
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

		/// <summary>
		/// Left, Top, Width and Height need no MarshalAs, because a C# int maps directly to a
		/// 32-bit COM integer. None of them has a setter.
		/// </summary>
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
	}
}
