// Stand-in for MvvmCross: the Forms page bases (MvvmCross.Forms.Views). The view model is the page's
// BindingContext; appearing and disappearing are passed on to the view model.
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Views
{
    public interface IMvxPage
    {
        IMvxViewModel ViewModel { get; set; }
    }

    public interface IMvxPage<TViewModel> : IMvxPage where TViewModel : class, IMvxViewModel
    {
        new TViewModel ViewModel { get; set; }
    }

    static class MvxPageLifecycle
    {
        public static void Appearing(IMvxViewModel viewModel)
        {
            viewModel?.ViewAppearing();
            viewModel?.ViewAppeared();
        }

        public static void Disappearing(IMvxViewModel viewModel)
        {
            viewModel?.ViewDisappearing();
            viewModel?.ViewDisappeared();
        }
    }

    public class MvxContentPage : ContentPage, IMvxPage
    {
        public IMvxViewModel ViewModel
        {
            get => BindingContext as IMvxViewModel;
            set => BindingContext = value;
        }

        protected virtual void OnViewModelSet()
        {
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (ViewModel != null)
            {
                OnViewModelSet();
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            MvxPageLifecycle.Appearing(ViewModel);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MvxPageLifecycle.Disappearing(ViewModel);
        }
    }

    public class MvxContentPage<TViewModel> : MvxContentPage, IMvxPage<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }
    }

    public class MvxTabbedPage : TabbedPage, IMvxPage
    {
        public IMvxViewModel ViewModel
        {
            get => BindingContext as IMvxViewModel;
            set => BindingContext = value;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            MvxPageLifecycle.Appearing(ViewModel);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MvxPageLifecycle.Disappearing(ViewModel);
        }
    }

    public class MvxTabbedPage<TViewModel> : MvxTabbedPage, IMvxPage<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }
    }

    public class MvxMasterDetailPage : MasterDetailPage, IMvxPage
    {
        public IMvxViewModel ViewModel
        {
            get => BindingContext as IMvxViewModel;
            set => BindingContext = value;
        }

        protected void SetBinding(BindableProperty targetProperty, string path, BindingMode mode)
        {
            SetBinding(targetProperty, new Binding(path, mode));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            MvxPageLifecycle.Appearing(ViewModel);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MvxPageLifecycle.Disappearing(ViewModel);
        }
    }

    public class MvxMasterDetailPage<TViewModel> : MvxMasterDetailPage, IMvxPage<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }
    }

    public class MvxCarouselPage : CarouselPage, IMvxPage
    {
        public IMvxViewModel ViewModel
        {
            get => BindingContext as IMvxViewModel;
            set => BindingContext = value;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            MvxPageLifecycle.Appearing(ViewModel);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MvxPageLifecycle.Disappearing(ViewModel);
        }
    }

    public class MvxCarouselPage<TViewModel> : MvxCarouselPage, IMvxPage<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }
    }
}
