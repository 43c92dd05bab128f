// Stand-in for the Rg.Plugins.Popup package (Rg.Plugins.Popup.Services.PopupNavigation): the popup
// stack, kept on the Forms navigation by pushing each popup modally on the main page; the popup
// appears when pushed and disappears when popped (there is no platform to do it here).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public class PopupNavigation
    {
        private readonly List<PopupPage> popupStack = new List<PopupPage>();

        public static PopupNavigation Instance { get; } = new PopupNavigation();

        public IReadOnlyList<PopupPage> PopupStack => popupStack;

        public async Task PushAsync(PopupPage page, bool animate = true)
        {
            popupStack.Add(page);
            var navigation = Application.Current?.MainPage?.Navigation;
            if (navigation != null)
                await navigation.PushModalAsync(page, animate);
            page.SendAppearing();
        }

        public async Task PopAsync(bool animate = true)
        {
            var page = popupStack.LastOrDefault() ?? throw new InvalidOperationException("No popup page to pop.");
            popupStack.Remove(page);
            var navigation = Application.Current?.MainPage?.Navigation;
            if (navigation != null && navigation.ModalStack.LastOrDefault() == page)
                await navigation.PopModalAsync(animate);
            page.SendDisappearing();
        }
    }
}
