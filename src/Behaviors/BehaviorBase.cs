/*
 * Lets a Xamarin.Forms behavior bind against the same data as the element it is attached to. On
 * attach it records the element in AssociatedObject, copies the element's BindingContext and
 * subscribes to the element's BindingContextChanged so later changes are copied again. Detaching
 * removes that subscription and clears AssociatedObject.
 */
using System;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.Behaviors
{
    /// <summary>
    /// Base for all behaviors
    /// </summary>
    /// <typeparam name="T">Type of Element the behavior is bound to</typeparam>
    public class BehaviorBase<T> : Behavior<T> where T : BindableObject
    {
        private T _associatedObject;

        public T AssociatedObject
        {
            get => _associatedObject;
            private set
            {
                // Equal values return early, so PropertyChanged fires only on a real change.
                if (object.Equals(_associatedObject, value))
                    return;

                _associatedObject = value;
                OnPropertyChanged(nameof(AssociatedObject));
            }
        }

        protected override void OnAttachedTo(T bindable)
        {
            base.OnAttachedTo(bindable);

            AssociatedObject = bindable;

            if (bindable.BindingContext != null)
                this.BindingContext = bindable.BindingContext;

            // This handler is removed in OnDetachingFrom; otherwise the element would keep a
            // reference to this behavior after it is detached.
            bindable.BindingContextChanged += OnBindingContextChanged;

        }

        protected override void OnDetachingFrom(T bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.BindingContextChanged -= OnBindingContextChanged;
            AssociatedObject = null;
        }

        void OnBindingContextChanged(object sender, EventArgs e)
        {
            OnBindingContextChanged();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            BindingContext = AssociatedObject.BindingContext;
        }
    }
}
