/*
 * Generic carousel page base for view models implementing IBaseViewModel. The explicit IBasePage
 * members relay keyboard shown and dismissed events to the virtual OnKeyboardShown and
 * OnKeyboardHidden, which stay empty until a subclass overrides them.
 */
using Solvolix.Nursery.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages
{
    public abstract class BaseCarouselPage<TViewModel> : MvxCarouselPage<TViewModel>, IBasePage where TViewModel : class, IBaseViewModel

    {
        protected virtual void OnKeyboardShown(Rectangle keyboardFrame, Entry entry = null)
        {
        }

        protected virtual void OnKeyboardHidden()
        {
        }

        void IBasePage.SendKeyboardShown(Rectangle keyboardFrame,
                                        Entry entry = null)
        {
            OnKeyboardShown(keyboardFrame, entry);
        }

        void IBasePage.SendKeyboardDismissed()
        {
            OnKeyboardHidden();
        }
    }

  
}
