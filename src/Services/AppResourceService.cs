/*
 * Looks up localized strings by name, substituting a visible "KEY NOT FOUND" marker for any
 * missing key.
 */
using OdysseyCompanion.Core.Resources;

namespace OdysseyCompanion.Core.Services
{
	public class AppResourceService : IAppResourceService
	{
		public string GetString(string name) => AppResources.ResourceManager.GetString(name) ?? $"KEY NOT FOUND: {name}";
	}
}
