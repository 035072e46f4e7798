// Stand-in for the mscomctl interop library (Windows Common Controls): no registry serves it.
// It holds only the type that the project's files name.
namespace mscomctl
{
    public interface Toolbar
    {
    }
}
