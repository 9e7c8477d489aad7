/*
 * Enumerates the costume categories, which are hats and suits.
 */
namespace OdysseyCompanion.Core.Model.Data
{
    public enum CostumeCategory
    {
        Hats,
        Suits,
    }
}
