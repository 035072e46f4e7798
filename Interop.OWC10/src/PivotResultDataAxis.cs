/*
 * Declares the COM interface for the data result axis, re-listing every PivotResultAxis member
 * with identical DispIds before adding the source data axis, its fields and its totals. The
 * re-listed members keep the vtable order the COM object expects. The new keyword only hides the
 * inherited C# members, so calls made through this type use these slots.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
	[ComImport]
	[Guid("2C8CED15-01AF-11D3-8F35-00600893B533")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface PivotResultDataAxis : PivotResultAxis
	{
		/// <summary>
		/// Each re-listed member keeps the DispId of its PivotResultAxis counterpart. Changing one
		/// here would send a late-bound call to a different member than the same call made through
		/// the base interface.
		/// </summary>
		[DispId(1610743808)]
		new PivotData Data {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743809)]
		new PivotAxis SourceAxis {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743810)]
		new PivotResultLabel Label {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743811)]
		new int Left {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
		}

		[DispId(1610743812)]
		new int Top {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
		}

		[DispId(1610743813)]
		new int Width {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
		}

		[DispId(1610743814)]
		new int Height {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
		}

		/// <summary>
		/// SourceDataAxis, Fields and Totals are the members added here, all get-only and returned
		/// as COM interface pointers.
		/// </summary>
		[DispId(1610809344)]
		PivotDataAxis SourceDataAxis {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809345)]
		PivotFields Fields {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809346)]
		PivotTotals Totals {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
