/*
 * Declares the COM-imported view of one member on a pivot column axis. It covers navigation to
 * parent, child and total members, lookup by path, display position and size, expand and detail
 * state, and scrolling through detail columns. It extends PivotAxisMember but still redeclares the
 * full member list, because the runtime lays out a COM-imported interface's vtable only from that
 * interface's own declarations. Declaration order must therefore match the COM object's slots. The
 * DispIds rise through three ranges in that order, and inserting a member anywhere shifts every
 * later slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace OWC10 { [ComImport] [Guid("1D40A585-EBA2-11D2-8F35-00600893B533")] [TypeLibType(4288)] public interface PivotColumnMember : PivotAxisMember
    {
        [DispId(1610743808)]
        PivotView View {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743808)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610743809)]
        PivotMembers ChildMembers { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743809)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610743810)]
        PivotMember ParentMember { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743810)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// FindMember takes a path marshaled as a BSTR, plus a PivotMemberFindFormatEnum value
        /// saying how that path is written.
        /// </summary>
        [IndexerName("FindMember")]
        [DispId(1610743811)]
        PivotMember this[[In][MarshalAs(UnmanagedType.BStr)] string Path, [In] PivotMemberFindFormatEnum Format] {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743811)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// Name, Caption and UniqueName carry DispIds outside the ranges of the other members;
        /// late-bound callers resolve them by these ids, so the ids must stay exactly as written.
        /// </summary>
        [DispId(6023)]
        string Name {[MethodImpl(MethodImplOptions.InternalCall)][DispId(6023)][return: MarshalAs(UnmanagedType.BStr)]get; }
        [DispId(6028)]
        string Caption {[MethodImpl(MethodImplOptions.InternalCall)][DispId(6028)][return: MarshalAs(UnmanagedType.BStr)]get; }
        /// <summary>
        /// Value is marshaled as a VARIANT (UnmanagedType.Struct) and arrives as object, so the
        /// caller has to test its runtime type before casting; TimeValue below behaves the same
        /// way.
        /// </summary>
        [DispId(1610743814)]
        object Value {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743814)][return: MarshalAs(UnmanagedType.Struct)]get; }
        [DispId(6022)]
        string UniqueName {[MethodImpl(MethodImplOptions.InternalCall)][DispId(6022)][return: MarshalAs(UnmanagedType.BStr)]get; }
        [DispId(1610743816)]
        PivotField Field {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743816)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// Because it takes an argument, this property is exposed as a SpecialName method; the
        /// format argument chooses the form of the returned path string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Path([In] PivotMemberFindFormatEnum Format);
        [DispId(1610743818)]
        object TimeValue {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743818)][return: MarshalAs(UnmanagedType.Struct)]get; }
        [DispId(1610743819)]
        bool IsValid {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743819)]get;}
        [DispId(1610743820)]
        PivotMemberCustomGroupTypeEnum CustomGroupType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743820)]get; }
        /// <summary>
        /// ChildAxisMembers, ParentAxisMember, get_FindAxisMember and TotalMember return axis-level
        /// types, while their counterparts further down return column-specific types for the same
        /// kinds of navigation.
        /// </summary>
        [DispId(1610809344)]
        PivotAxisMembers ChildAxisMembers { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809344)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610809345)]
        PivotAxisMember ParentAxisMember { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809345)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// Takes the same path and format arguments as FindMember but returns a PivotAxisMember.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PivotAxisMember get_FindAxisMember([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] PivotMemberFindFormatEnum Format);
        [DispId(1610809347)]
        PivotAxisMember TotalMember { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809347)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610809348)]
        PivotResultGroupAxis Axis { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809348)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// Expanded is read-write here, unlike DetailsExpanded at the end, which has only a getter.
        /// </summary>
        [DispId(1610809349)]
        bool Expanded {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809349)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809349)][param: In]set; }
        /// <summary>
        /// Top and Left are read-only, while Width and Height below also have setters.
        /// </summary>
        [DispId(1610809351)]
        int Top {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809351)]get; }
        [DispId(1610809352)]
        int Left {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809352)]get; }
        [DispId(1610809353)]
        int Width {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809353)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809353)][param: In]set; }
        [DispId(1610809355)]
        int Height {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809355)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809355)][param: In]set; }
        /// <summary>
        /// AutoFit is an ordinary read-write bool; the getter and setter share one DispId, as with
        /// Width and Height.
        /// </summary>
        [DispId(1610809357)]
        bool AutoFit {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809357)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809357)][param: In]set; }
        [DispId(1610809359)]
        PivotHyperlink Hyperlink { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809359)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610809360)]
        PivotResultMemberProperties MemberProperties { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809360)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610809361)]
        PivotResultGroupField GroupField { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809361)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// ShowDetails and HideDetails take no arguments and return nothing, so a failing HRESULT
        /// from the COM object reaches the caller only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void ShowDetails();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void HideDetails();
        [DispId(1610809364)]
        bool IsTotal {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809364)]get;}
        /// <summary>
        /// SourceMember returns the general PivotMember type, not a column member.
        /// </summary>
        [DispId(1610809365)]
        PivotMember SourceMember { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809365)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// ChildColumnMembers returns a PivotColumnMembers collection, which callers can index,
        /// count or walk with foreach.
        /// </summary>
        [DispId(1610874880)]
        PivotColumnMembers ChildColumnMembers { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610874880)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(1610874881)]
        PivotColumnMember ParentColumnMember { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610874881)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// Takes the same path and format arguments as FindMember but returns a PivotColumnMember,
        /// so the caller needs no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PivotColumnMember get_FindColumnMember([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] PivotMemberFindFormatEnum Format);
        [DispId(1610874883)]
        PivotColumnMember TotalColumnMember { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610874883)][return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// DetailLeft can be set on its own, while MoveDetailLeft below sets it together with
        /// DetailLeftOffset in a single call.
        /// </summary>
        [DispId(1610874884)]
        int DetailLeft {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610874884)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610874884)][param: In]set; }
        [DispId(1610874886)]
        int DetailLeftOffset {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610874886)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610874886)][param: In]set; }
        /// <summary>
        /// Update defaults to true, so callers that omit it make the same call as passing true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874888)]
        void MoveDetailLeft([In] int DetailLeft, [In] int DetailLeftOffset, [In] bool Update = true);
        /// <summary>
        /// DetailsExpanded is read-only.
        /// </summary>
        [DispId(1610874889)]
        bool DetailsExpanded {[MethodImpl(MethodImplOptions.InternalCall)][DispId(1610874889)]get;}
    }
}
