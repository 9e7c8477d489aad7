/*
 * Holds one prebuilt PropertyChangedEventArgs per model property name, so models raising change
 * notifications can pass a shared instance instead of allocating one for each change. Each
 * instance's PropertyName comes from nameof of its own field, so the field name and the notified
 * name always match. A model property must carry the same name for bindings on it to refresh.
 */
using System.ComponentModel;

namespace OdysseyCompanion.Core.Model.Data
{
    /// <summary>
    /// Shared change arguments for the models' NotifyPropertyChanged, one per property name.
    /// </summary>
    internal static class Fields
    {
        public static readonly PropertyChangedEventArgs IsDone = new PropertyChangedEventArgs(nameof(IsDone));
        public static readonly PropertyChangedEventArgs Type = new PropertyChangedEventArgs(nameof(Type));
        public static readonly PropertyChangedEventArgs RequirePostGame = new PropertyChangedEventArgs(nameof(RequirePostGame));
        public static readonly PropertyChangedEventArgs RequireMoonRock = new PropertyChangedEventArgs(nameof(RequireMoonRock));
        /// <summary>
        /// Name and EnglishName are separate names, so a listener bound to one is not told when
        /// only the other is raised.
        /// </summary>
        public static readonly PropertyChangedEventArgs Name = new PropertyChangedEventArgs(nameof(Name));
        public static readonly PropertyChangedEventArgs EnglishName = new PropertyChangedEventArgs(nameof(EnglishName));
        public static readonly PropertyChangedEventArgs Identifier = new PropertyChangedEventArgs(nameof(Identifier));
        public static readonly PropertyChangedEventArgs Kingdom = new PropertyChangedEventArgs(nameof(Kingdom));
        public static readonly PropertyChangedEventArgs Description = new PropertyChangedEventArgs(nameof(Description));
        public static readonly PropertyChangedEventArgs EnglishDescription = new PropertyChangedEventArgs(nameof(EnglishDescription));
        public static readonly PropertyChangedEventArgs Image = new PropertyChangedEventArgs(nameof(Image));
        public static readonly PropertyChangedEventArgs Latitude = new PropertyChangedEventArgs(nameof(Latitude));
        public static readonly PropertyChangedEventArgs Longitude = new PropertyChangedEventArgs(nameof(Longitude));
        /// <summary>
        /// Kingdom and LocalizedKingdom are likewise distinct; changing the kingdom notifies the
        /// localized value only if both are raised.
        /// </summary>
        public static readonly PropertyChangedEventArgs LocalizedKingdom = new PropertyChangedEventArgs(nameof(LocalizedKingdom));
        public static readonly PropertyChangedEventArgs Category = new PropertyChangedEventArgs(nameof(Category));
        public static readonly PropertyChangedEventArgs Unlock = new PropertyChangedEventArgs(nameof(Unlock));
    }
}
