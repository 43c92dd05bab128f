/*
 * Messenger message carrying the main-menu item view model that was selected, so subscribers
 * receive the chosen item directly.
 */
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.ViewModels.Menu;

namespace Solvolix.Nursery.Messages
{
    public class MenuItemSelected : MvxMessage
    {
        public MenuItemSelected(object sender, MainMenuViewModel.MenuItemViewModel menuItem) : base(sender)
        {
            this.MenuItem = menuItem;
        }

        public MainMenuViewModel.MenuItemViewModel MenuItem { get; }
    }
}
