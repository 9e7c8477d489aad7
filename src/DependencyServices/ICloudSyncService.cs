/*
 * String key-value store for cloud sync: callers check SupportCloudSync, then store, read or
 * delete by key, and DataChanged names the changed key.
 */
namespace OdysseyCompanion.Core.DependencyServices
{
    public delegate void CloudDataChanged(object sender, string key);

    public interface ICloudSyncService
    {
        bool SupportCloudSync { get; }

        event CloudDataChanged DataChanged;

        void StoreString(string key, string value);
        string ReceiveString(string key);

        void Delete(string key);
    }
}
