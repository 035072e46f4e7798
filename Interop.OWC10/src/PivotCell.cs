/*
 * Declares the COM-imported view of one pivot cell. Managed code uses it to reach the cell's
 * aggregates, data, row, column and page members and its ADO recordset, and to page through the
 * cell's grid of detail cells. Every member is an InternalCall stub, so the runtime forwards each
 * call to the COM object behind the wrapper. No InterfaceType attribute is given, so the interface
 * is treated as dual. The declaration order must therefore match the COM vtable, and members may
 * not be reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ADODB;
namespace OWC10 { [ComImport] [Guid("F5B39B31-1480-11D3-8549-00C04FAC67D7")] [TypeLibType(4288)] public interface PivotCell
    {
        [DispId(1610743808)]
        PivotAggregates Aggregates {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743808)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// Both accessors use one DispId, as a COM property's get and put do, and the setter passes
        /// the new value as an [In] argument only.
        /// </summary>
        [DispId(1610743809)]
        bool Expanded {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743809)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743809)][param: In]set; }
        /// <summary>
        /// The Recordset type comes from the ADODB interop assembly, so this interface cannot be
        /// compiled without that reference.
        /// </summary>
        [DispId(1610743811)]
        Recordset Recordset {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743811)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610743812)]
        PivotRowMember RowMember {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743812)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610743813)]
        PivotColumnMember ColumnMember {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743813)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// DetailTop can be set on its own, while MoveDetailTop below sets it together with
        /// DetailTopOffset in a single call.
        /// </summary>
        [DispId(1610743814)]
        int DetailTop {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743814)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743814)][param: In]set; }
        /// <summary>
        /// IndexerName gives this indexer the name DetailCells, so languages without indexers see
        /// it as a DetailCells property taking Row and Column.
        /// </summary>
        [IndexerName("DetailCells")]
        [DispId(1610743816)]
        PivotDetailCell this[[In] int Row, [In] int Column] {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743816)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// C# properties cannot take arguments, so this parameterized property is kept as a
        /// SpecialName method; it takes the two corner cells of the range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PivotDetailRange get_DetailRange([In][MarshalAs(UnmanagedType.Interface)] PivotDetailCell TopLeft, [In][MarshalAs(UnmanagedType.Interface)] PivotDetailCell BottomRight);
        [DispId(1610743818)]
        PivotData Data {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743818)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610743819)]
        int DetailTopOffset {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743819)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743819)][param: In]set; }
        /// <summary>
        /// Update defaults to true, so callers that omit it make the same call as passing true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void MoveDetailTop([In] int DetailTop, [In] int DetailTopOffset, [In] bool Update = true);
        /// <summary>
        /// DetailRowCount and DetailColumnCount are read-only, and nothing here checks DetailCells
        /// arguments against them; any range check happens in the COM object.
        /// </summary>
        [DispId(1610743822)]
        int DetailRowCount {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743822)]get; }
        [DispId(1610743823)]
        int DetailColumnCount {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743823)]get; }
        [DispId(1610743824)]
        PivotPageMember PageMember {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743824)][return: MarshalAs(UnmanagedType.Interface)]get; }
    }
}
