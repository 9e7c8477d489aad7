/*
 * Rebuilds all of its children from scratch whenever the source, the template or the contents of
 * an observable source change. On each replacement the CollectionChanged handler moves from the
 * old source to the new one, so only the current source can trigger rebuilds.
 */
using System.Collections;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.Controls
{
    /// <summary>
    /// A stack that lays out one view per item of ItemsSource, each made from ItemTemplate with the
    /// item as its binding context.
    /// </summary>
    public class ItemsStack : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource), typeof(IEnumerable), typeof(ItemsStack), default(IEnumerable),
            propertyChanged: OnItemsSourceChanged);

        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(
            nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsStack), default(DataTemplate),
            propertyChanged: (bindable, oldValue, newValue) => ((ItemsStack) bindable).BuildItems());

        public IEnumerable ItemsSource
        {
            get => (IEnumerable) GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate) GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var stack = (ItemsStack) bindable;
            // Unsubscribing the old collection keeps it from rebuilding this stack after it has
            // been replaced.
            if (oldValue is INotifyCollectionChanged oldCollection)
                oldCollection.CollectionChanged -= stack.OnCollectionChanged;
            if (newValue is INotifyCollectionChanged newCollection)
                newCollection.CollectionChanged += stack.OnCollectionChanged;
            stack.BuildItems();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => BuildItems();

        private void BuildItems()
        {
            // Children are cleared first, so a null source or template leaves the stack empty
            // rather than stale; since every change rebuilds all views, any state held in them is
            // lost.
            Children.Clear();
            if (ItemsSource == null || ItemTemplate == null)
                return;

            foreach (var item in ItemsSource)
            {
                // The template's content must be a View, or this cast throws.
                var view = (View) ItemTemplate.CreateContent();
                view.BindingContext = item;
                Children.Add(view);
            }
        }
    }
}
