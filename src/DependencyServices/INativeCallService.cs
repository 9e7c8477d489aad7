/*
 * Platform hook that opens a URL given as a string.
 */
namespace OdysseyCompanion.Core.DependencyServices
{
    public interface INativeCallService
    {
        void OpenUrl(string url);
    }
}
