using System;
using MvvmCross.Forms.Views;
using Solvolix.Nursery.ViewModels.WeightScale;


namespace Solvolix.Nursery.Pages.WeightScale
{
    /// <summary>
    /// Typed layer over the non-generic page: the view model lives in the base class, and this
    /// explicit interface property exposes it as TViewModel.
    /// </summary>
    public abstract class BaseWeightScaleListPage<TViewModel> : BaseWeightScaleListPage, IMvxPage<TViewModel>, IMvxPage where TViewModel : WeightScaleListViewModel
    {
        TViewModel IMvxPage<TViewModel>.ViewModel
        {
            // The cast yields null when the stored view model is not a TViewModel.
            get { return base.ViewModel as TViewModel; }
            set
            {
                // Assigning the current view model again returns early, so no change notification
                // is raised.
                if (Object.Equals(ViewModel, value))
                    return;

                base.ViewModel = value;
                OnPropertyChanged("MvvmCross.Forms.Views.IMvxPage<TViewModel>.ViewModel");
            }
        }

        protected BaseWeightScaleListPage()
        {
        }
    }
}
