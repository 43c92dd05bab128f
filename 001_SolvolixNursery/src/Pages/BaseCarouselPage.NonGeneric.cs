/*
 * Non-generic page base that derives from MvxContentPage, unlike its generic carousel counterpart;
 * keyboard events reach it only through the explicit IBasePage members, which forward to
 * overridable hooks that do nothing by default.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages
{
    public class BaseCarouselPage : MvxContentPage, IBasePage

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
