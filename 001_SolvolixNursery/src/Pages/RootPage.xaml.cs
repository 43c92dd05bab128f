/*
 * Root master-detail page, presented by MvvmCross as the root with no history and no navigation
 * wrapper, which keeps its RootViewModel told which view models are shown. The menu gesture
 * follows CanOpenMenu, and menu visibility is bound both ways to MenuIsVisible.
 */
using System.Runtime.CompilerServices;
using Solvolix.Nursery.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Pages
{
	[MvxMasterDetailPagePresentation(position: MasterDetailPosition.Root, NoHistory = true, WrapInNavigationPage = false)]
	public class RootPage : MvxMasterDetailPage<RootViewModel>
	{
		public RootPage()
		{
            Icon = "ic_main_menu";

			this.MasterBehavior = MasterBehavior.SplitOnPortrait;

            AutomationId = "RootPage";

            SetBinding(IsGestureEnabledProperty, "CanOpenMenu", BindingMode.OneWay);
            SetBinding(IsPresentedProperty, "MenuIsVisible", BindingMode.TwoWay);

		}
        
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			base.OnPropertyChanged(propertyName);
			// Property changes raised before the view model is set are skipped.
			if ( ViewModel == null)
			{
                return;
			}

			if(propertyName == nameof(Detail))
			{
				IMvxPage mvxPage;
				// For a navigation detail, the visible page is its CurrentPage; a page without an
				// MvvmCross view model leaves CurrentDetailViewModel null.
				if(Detail is NavigationPage detailNav)
				{
					mvxPage = detailNav.CurrentPage as IMvxPage;
				}
				else 
				{
					mvxPage = Detail as IMvxPage;
				}
				ViewModel.CurrentDetailViewModel = mvxPage?.ViewModel as IBaseViewModel;
			}

			if(propertyName == nameof(Master))
			{
				IMvxPage mvxPage;
				if(Master is NavigationPage masterNav)
				{
					mvxPage = masterNav as IMvxPage;
				}
				else 
				{
					mvxPage = Master as IMvxPage;
				}
				ViewModel.CurrentMasterViewModel = mvxPage?.ViewModel as IBaseViewModel;
			}

		}
	}
}
