/*
 * Lets a ZXing scanner page act as an MvvmCross page. The view model is stored as the page's
 * BindingContext, and page lifecycle events are passed on to it in pairs: appearing then appeared,
 * and disappearing then disappeared. When the page's renderer is cleared, the view model is told
 * it is destroyed. The generic subclass gives a typed view of the same BindingContext.
 */
using System.Runtime.CompilerServices;

using MvvmCross.ViewModels;
using SolvolixMvvm;
using ZXing.Net.Mobile.Forms;
using Xamarin.Forms;

namespace MvvmCross.Forms.Views
{
    public abstract class MvxZXingScannerPage : ZXingScannerPage, IMvxPage
    {
        protected MvxZXingScannerPage() : base(null, null)
        {
        }

        public IMvxViewModel ViewModel
        {
            get
            {
                return BindingContext as IMvxViewModel;
            }
            set
            {
                // Returning early when the value is unchanged avoids raising a redundant
                // PropertyChanged for ViewModel.
                if (Equals(ViewModel, value))
                    return;
                BindingContext = value;
                OnPropertyChanged(nameof(ViewModel));
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            this.ViewModel?.ViewAppearing();
            this.ViewModel?.ViewAppeared();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            this.ViewModel?.ViewDisappearing();
            this.ViewModel?.ViewDisappeared();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // A BindingContext that is not an IMvxViewModel makes ViewModel null, so
            // OnViewModelSet is skipped for it.
            if (this.ViewModel != null)
                this.OnViewModelSet();
        }

        protected virtual void OnViewModelSet()
        { }

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == "Renderer")
            {
                // A Renderer change that leaves the renderer value null is taken as the page being
                // torn down, so the view model's ViewDestroy runs here.
                if (this.GetValue(this.GetRendererProperty()) == null)
                {
                    this.OnDestroyed(true);
                }
            }
        }

        protected virtual void OnDestroyed(bool viewFinishing)
        {
            this.ViewModel?.ViewDestroy(viewFinishing);
        }
    }

    public abstract class MvxZXingScannerPage<TViewModel> : MvxZXingScannerPage, IMvxPage<TViewModel>
        where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get
            {
                // This yields null when the bound view model is not a TViewModel, even though the
                // base ViewModel is set.
                return base.ViewModel as TViewModel;
            }
            set
            {
                if (Equals(ViewModel, value))
                    return;
                base.ViewModel = value;
                OnPropertyChanged(nameof(ViewModel));
            }
        }
    }
}
