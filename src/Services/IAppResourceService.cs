/*
 * Looks up an app string resource by its name.
 */
namespace OdysseyCompanion.Core.Services
{
    public interface IAppResourceService
    {
        string GetString(string name);
    }
}
