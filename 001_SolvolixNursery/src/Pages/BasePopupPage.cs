/*
 * Popup base pages, generic and non-generic, that give each popup the same centred scale animation
 * and send hardware back presses and background taps through HandleBackButtonPressed.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages
{
	using Solvolix.Nursery.Infrastructure.Mvx;
	using Solvolix.Nursery.ViewModels;
	using Rg.Plugins.Popup.Animations;
    using Rg.Plugins.Popup.Enums;
    using Xamarin.Forms;
    
	public abstract class BasePopupPage<TViewModel> : MvxPopupPage<TViewModel> where TViewModel : class, IBaseViewModel
    {
		public BasePopupPage()
		{
			// The popup scales in from 1.2 over 400 and out to 0.8 over 300, and the background is
			// animated as well.
			Animation = new ScaleAnimation
			{
				ScaleIn = 1.2,
				ScaleOut = 0.8,
				DurationIn = 400,
				DurationOut = 300,
				EasingIn = Easing.SinOut,
				EasingOut = Easing.SinIn,
				PositionIn = MoveAnimationOptions.Center,
				PositionOut = MoveAnimationOptions.Center,
				HasBackgroundAnimation = true
			};
		}

		protected override bool OnBackButtonPressed()
		{
			return this.HandleBackButtonPressed(base.OnBackButtonPressed);
		}
        
		protected override bool OnBackgroundClicked()
		{
			// Returns the negation of HandleBackButtonPressed, so a dismissal through the view
			// model yields false; otherwise the inverted base result is returned.
			return !this.HandleBackButtonPressed(base.OnBackgroundClicked);
		}
    }

	public class BasePopupPage : MvxPopupPage
	{
		public BasePopupPage()
		{
			Animation = new ScaleAnimation
			{
				ScaleIn = 1.2,
				ScaleOut = 0.8,
				DurationIn = 400,
				DurationOut = 300,
				EasingIn = Easing.SinOut,
				EasingOut = Easing.SinIn,
				PositionIn = MoveAnimationOptions.Center,
				PositionOut = MoveAnimationOptions.Center,
				HasBackgroundAnimation = true
			};
		}

		protected override bool OnBackButtonPressed()
		{
			return this.HandleBackButtonPressed(base.OnBackButtonPressed);
		}

		protected override bool OnBackgroundClicked()
		{
			return !this.HandleBackButtonPressed(base.OnBackgroundClicked);
		}
    }
}
