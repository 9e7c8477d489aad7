// Stand-in for Mapsui.Utilities (Mapsui is not served at a fitting version by any registry here):
// the core imports this namespace but uses nothing from it, so it only needs to exist.
namespace Mapsui.Utilities
{
    internal static class NamespacePlaceholder
    {
    }
}
