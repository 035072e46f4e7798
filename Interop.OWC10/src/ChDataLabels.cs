/*
 * Exposes a COM chart object, reached back from its ChSeries through Parent, as a managed
 * interface whose members have no managed body, so the runtime forwards every call to the COM
 * object. Five Boolean Has flags, Position, NumberFormat and Separator can be read and written.
 * Border, Font and Interior return further COM objects, and the indexer with Count reaches single
 * ChDataLabel objects. The four edge values and ObjectType are read-only.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using OWC10;

namespace OWC10
{
  /// <summary>
  /// With no InterfaceType attribute the interface is treated as dual, so member order must match
  /// the COM vtable; moving or inserting a member shifts every slot after it and sends calls to the
  /// wrong method.
  /// </summary>
  [ComImport]
  [Guid("F5B39AC2-1480-11D3-8549-00C04FAC67D7")]
  [TypeLibType(0x10c0)]
  public interface ChDataLabels
  {
    [DispId(5004)]
    ChBorder Border { [DispId(5004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(5200)]
    ChFont Font { [DispId(5200), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Getter and setter share one DispId, because a property get and a property put on the same id
    /// are told apart by the invocation kind.
    /// </summary>
    [DispId(0x60020002)]
    bool HasBubbleSize { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x60020004)]
    bool HasCategoryName { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x60020006)]
    bool HasPercentage { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x60020008)]
    bool HasSeriesName { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x6002000a)]
    bool HasValue { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(5007)]
    ChInterior Interior { [DispId(5007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The string crosses as a BSTR in both directions, and a null managed string reaches COM as a
    /// null BSTR.
    /// </summary>
    [DispId(5203)]
    string NumberFormat { [DispId(5203), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5203), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(5201)]
    ChSeries Parent { [DispId(5201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x60020010)]
    ChartDataLabelPositionEnum Position { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(0x60020012)]
    string Separator { [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(5036)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Select();

    [DispId(5204)]
    int Index { [DispId(5204), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// DispId 0 makes this indexer the default member, so late-bound callers that index the object
    /// itself reach it; which Index values are accepted is left to the COM object.
    /// </summary>
    [DispId(0)]
    ChDataLabel this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x60020017)]
    int Count { [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Top, Left, Bottom and Right have getters only, so assigning them does not compile.
    /// </summary>
    [DispId(0x60020018)]
    int Top { [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x60020019)]
    int Left { [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x6002001a)]
    int Bottom { [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x6002001b)]
    int Right { [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x6002001c)]
    ChartSelectionsEnum ObjectType { [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)] get; }
  }
}
