using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages
{
    /// <summary>
    /// Interface for view-level keyboard event wiring. This interace defines
    /// the methods that any screen can implement to consume keyboard events.
    /// </summary>
    public interface IBasePage : IMvxPage
    {
        /// <summary>
        /// Handles the event when a soft keyboard is shown
        /// </summary>
        void SendKeyboardShown(Rectangle keyboardFrame, Entry entry = null);

        /// <summary>
        /// Handles the event when a soft keyboard is dismissed
        /// </summary>
        void SendKeyboardDismissed();
    }
}
