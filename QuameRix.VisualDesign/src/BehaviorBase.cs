/*
 * Gives a behavior a typed reference to the element it is attached to. It also keeps the
 * behavior's BindingContext equal to that element's, copying it on attach and again on each
 * BindingContextChanged until detach.
 */
using Xamarin.Forms;

namespace QuameRix.VisualDesign
{
    public class BehaviorBase<T> : Behavior<T> where T : BindableObject
    {
        public T AssociatedObject { get; private set; }

        protected override void OnAttachedTo(T bindable)
        {
            base.OnAttachedTo(bindable);
            AssociatedObject = bindable;

            if (bindable.BindingContext != null)
                BindingContext = bindable.BindingContext;

            bindable.BindingContextChanged += OnBindingContextChanged;
        }

        protected override void OnDetachingFrom(T bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.BindingContextChanged -= OnBindingContextChanged;
            AssociatedObject = null;
        }

        void OnBindingContextChanged(object sender, System.EventArgs e)
        {
            OnBindingContextChanged();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Reads AssociatedObject, which is safe to use here because detaching unsubscribes
            // from the event before AssociatedObject is nulled.
            BindingContext = AssociatedObject.BindingContext;
        }
    }
}
