using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using OWC10;

namespace OWC10
{
  /// <summary>
  /// This interface does not inherit IEnumerable and declares no enumerator, unlike
  /// ChDataLabelsCollection, so foreach does not compile against it. Walk it with Count and the
  /// default indexer, add with Add and remove by index with Delete.
  /// </summary>
  [ComImport]
  [Guid("F5B39AB7-1480-11D3-8549-00C04FAC67D7")]
  [TypeLibType(0x10c0)]
  public interface ChErrorBarsCollection
  {
    [DispId(0x60020000)]
    int Count { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0)]
    ChErrorBars this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(5201)]
    ChSeries Parent { [DispId(5201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60020003)]
    ChErrorBars Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5202)]
    void Delete([In] int Index);
  }
}
