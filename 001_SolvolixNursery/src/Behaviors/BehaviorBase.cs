/*
 * Base for Xamarin.Forms behaviors that records the object it is attached to and copies that
 * object's BindingContext onto the behavior. Bindings declared on the behavior then resolve
 * against the same view model as the control. The context is copied on attach and again on each
 * BindingContextChanged until detach.
 */
using Xamarin.Forms;

namespace Solvolix.Nursery.Behaviors
{
    public class BehaviorBase<T> : Behavior<T> where T : BindableObject
    {
        T associatedObject;

        public T AssociatedObject
        {
            get => associatedObject;
            private set
            {
                if (Equals(associatedObject, value))
                {
                    return;
                }

                associatedObject = value;
                OnPropertyChanged();
            }
        }

        protected override void OnAttachedTo(T view)
        {
            base.OnAttachedTo(view);

            AssociatedObject = view;

            // A null context is not copied here; the change handler fills it in once the view
            // receives one.
            if (view.BindingContext != null)
            {
                BindingContext = view.BindingContext;
            }
            view.BindingContextChanged += OnTableViewOnBindingContextChanged;
        }

        protected override void OnDetachingFrom(T view)
        {
            view.BindingContextChanged -= OnTableViewOnBindingContextChanged;
        }

        void OnTableViewOnBindingContextChanged(object sender, System.EventArgs e)
        {
            BindingContext = AssociatedObject.BindingContext;
        }
    }
}
