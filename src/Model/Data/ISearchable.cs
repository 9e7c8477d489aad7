/*
 * Lets an item say whether it matches a filter string.
 */
namespace OdysseyCompanion.Core.Model.Data
{
    public interface ISearchable
    {
        bool DoesMatch(string filter);
    }
}
