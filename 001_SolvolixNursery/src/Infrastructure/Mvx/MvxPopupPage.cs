/*
 * Connects Rg popup pages to MvvmCross by keeping the view model in the Forms BindingContext and
 * forwarding page lifecycle events to it. Appearing and disappearing each fire the view model's
 * two matching callbacks back to back. The view model is told it is destroyed once the page's
 * renderer value becomes null. The generic subclass only narrows the view model type over the same
 * BindingContext storage.
 */
using System;
using SolvolixMvvm;
using Microsoft.AppCenter.Crashes;
using System.Runtime.CompilerServices;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.ViewModels;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using MvvmCross.Forms.Views;

namespace Solvolix.Nursery.Infrastructure.Mvx
{
    public abstract class MvxPopupPage : PopupPage, IMvxPage
    {
        /// <summary>
        /// Assigning the same instance is ignored and raises no notification. Any other value
        /// changes BindingContext, which in turn runs OnBindingContextChanged and then
        /// OnViewModelSet when the new value is a view model.
        /// </summary>
        public IMvxViewModel ViewModel
        {
            get { return BindingContext as IMvxViewModel; }
            set
            {
                if(Equals(ViewModel, value))
                {
                    return;
                }

                BindingContext = value;
                OnPropertyChanged(nameof(ViewModel));
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ViewModel?.ViewAppearing();
            ViewModel?.ViewAppeared();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ViewModel?.ViewDisappearing();
            ViewModel?.ViewDisappeared();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            if(ViewModel != null)
            {
                OnViewModelSet();
            }
        }

        protected virtual void OnViewModelSet()
        { }

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // This runs on every property change. Only a change to Renderer whose stored renderer
            // value is now null ends the view model, passing true to ViewDestroy.
            if (propertyName == "Renderer" && this.GetValue(MvxFormsExtensions.GetRendererProperty(this)) == null)
            {
                ViewModel?.ViewDestroy(true);
            }
        }
    }

    public abstract class MvxPopupPage<TViewModel> : MvxPopupPage, IMvxPage<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get { return base.ViewModel as TViewModel; }
            set
            {
                if(Equals(ViewModel, value))
                {
                    return;
                }

                base.ViewModel = value;
                OnPropertyChanged(nameof(ViewModel));
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class MvxPopupPagePresentationAttribute : MvxPagePresentationAttribute
    { }
}
