/*
 * Declares the COM collection of page members, with a default indexer, a count and an enumerator,
 * so callers can index it or walk it with foreach.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OWC10
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("E3AB2FF8-B95F-4C05-BF3F-6E9BA007F81C")]
	public interface PivotPageMembers : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this the default member. The index travels as a VARIANT, and how it is
		/// read is left to the COM object.
		/// </summary>
		[DispId(0)]
		PivotPageMember this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743809)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as a managed IEnumerator, and new hides the IEnumerable method this one
		/// replaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
