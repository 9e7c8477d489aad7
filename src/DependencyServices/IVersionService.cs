/*
 * Reports the app version, extension and identifier, and launches the developer site.
 */
namespace OdysseyCompanion.Core.DependencyServices
{
    public interface IVersionService
    {
        string GetAppVersion();
        string GetAppExtension();
        string GetIdentifier();

        void LaunchDeveloperSiteUrl();
    }
}
