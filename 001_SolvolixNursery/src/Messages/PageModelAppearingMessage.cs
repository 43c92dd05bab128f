/*
 * Announces that a view model is appearing; the view model is itself the sender, and ViewModel
 * reads it back from Sender.
 */
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.ViewModels;

namespace Solvolix.Nursery.Messages
{
    public class PageModelAppearingMessage : MvxMessage
    {
        public PageModelAppearingMessage(IBaseViewModel viewModel) : base(viewModel)
        {
        }

        public IBaseViewModel ViewModel => this.Sender as IBaseViewModel;
    }
}
