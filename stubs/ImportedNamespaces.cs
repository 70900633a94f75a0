// Stand-in for the screen runtime: namespaces that src/ScreenLifecycleHandler.cs imports and takes
// nothing from. A namespace only exists in an assembly through a type, so each holds one that
// nothing uses.
namespace FoundationSystem
{
    internal static class NamespaceMarker
    {
    }
}

namespace Mapper
{
    internal static class NamespaceMarker
    {
    }
}
