// Stand-in for the msdatasrc interop library (the OLE DB data source interface): no registry serves it.
// It holds only the type that the project's files name.
namespace msdatasrc
{
    public interface DataSource
    {
    }
}
