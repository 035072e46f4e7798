/*
 * Declares a COM-imported factory that takes an existing pivot object and returns a late-bound
 * IDispatch object for it. The input can be a detail cell, an aggregate, a row member, a column
 * member or a cell. Callers must cast the result or use dynamic to reach its members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace OWC10 { [ComImport] [Guid("73F4D511-C851-11D2-8F2D-00600893B533")] [TypeLibType(4304)] public interface PivotClassFactory
    {
        /// <summary>
        /// NewDetailCell is an indexer, so C# callers read it with square brackets instead of
        /// calling it, passing one detail cell.
        /// </summary>
        [IndexerName("NewDetailCell")]
        [DispId(1610743808)]
        object this[[In][MarshalAs(UnmanagedType.Interface)] PivotDetailCell DetailCell] {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743808)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
        /// <summary>
        /// Each get_ method here is a property with an argument, kept as a SpecialName method;
        /// because the result is marshaled as IDispatch, the caller gets a wrapper with no static
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_NewAggregate([In][MarshalAs(UnmanagedType.Interface)] PivotAggregate Aggregate);
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_NewRowMember([In][MarshalAs(UnmanagedType.Interface)] PivotRowMember RowMember);
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_NewColumnMember([In][MarshalAs(UnmanagedType.Interface)] PivotColumnMember ColumnMember);
        /// <summary>
        /// A failing HRESULT from any of these calls is raised as an exception and is not returned
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_NewCell([In][MarshalAs(UnmanagedType.Interface)] PivotCell Cell);
    }
}
