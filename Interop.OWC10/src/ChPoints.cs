/*
 * Declares a COM collection of chart points that can be counted, indexed and walked with foreach.
 */
namespace OWC10
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F5B39AEA-1480-11D3-8549-00C04FAC67D7")]
    public interface ChPoints : IEnumerable
    {
        [DispId(5201)]
        ChSeries Parent
        {
            [DispId(5201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and TypeLibFunc(1) marks the member
        /// restricted. The custom marshaler turns the returned IEnumVARIANT into an IEnumerator,
        /// and new lets this replace IEnumerable.GetEnumerator so foreach goes through the COM
        /// enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member. The index is passed as a VARIANT, so the COM
        /// object decides which index types and which base it accepts.
        /// </summary>
        [DispId(0)]
        ChPoint this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030003)]
        int Count { [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
