/*
 * Map page of dig routes: once a DigRoutesViewModel becomes the binding context, the page listens
 * to its property changes and moves the map whenever the centre changes.
 */
using System.ComponentModel;
using MvvmCross.Forms.Presenters.Attributes;
using Solvolix.Nursery.ViewModels.DigRoutes;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages.DigRoutes
{
    [MvxContentPagePresentation]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DigRoutesPage : BaseContentPage<DigRoutesViewModel>
    {
        public DigRoutesPage()
        {
            InitializeComponent();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Other binding contexts are ignored, so the map only follows a DigRoutesViewModel.
            if (BindingContext is DigRoutesViewModel viewModel)
            {
                viewModel.PropertyChanged += ViewModel_PropertyChanged;
            }
        }

        /// <summary>
        /// The map follows the view model's centre, showing 200 m around it.
        /// </summary>
        void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only CenterPosition changes move the map; all other property changes are ignored.
            if (e.PropertyName == nameof(DigRoutesViewModel.CenterPosition))
            {
                // The sender is the view model the handler was attached to, so the cast matches
                // it; map is the control declared in the page's XAML.
                map.MoveToRegion(MapSpan.FromCenterAndRadius(((DigRoutesViewModel)sender).CenterPosition, Distance.FromMeters(200)));
            }
        }
    }
}
