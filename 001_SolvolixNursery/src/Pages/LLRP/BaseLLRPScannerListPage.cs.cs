/*
 * Narrows the base page's ViewModel to the scanner view model type given as the type argument, so
 * pages built on it get a typed ViewModel.
 */
using Solvolix.Nursery.ViewModels.LLRP;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

namespace Solvolix.Nursery.Pages.LLRP
{
    public abstract class BaseLLRPScannerListPage<TViewModel> : BaseLLRPScannerPage, IMvxPage<TViewModel>
        where TViewModel : LLRPScannerViewModel
    {
        public new TViewModel ViewModel
        {
            get { return base.ViewModel as TViewModel; }
            set
            {
                // Assigning the same instance again raises no PropertyChanged notification.
                if (Equals(ViewModel, value))
                    return;
                base.ViewModel = value;
                OnPropertyChanged(nameof(ViewModel));
            }
        }
    }
}
