/*
 * Base page that sets shared page defaults, adds a bottom inset on iOS, and shrinks itself while
 * the keyboard is shown. The constructor sets the back title, the PageTemplate control template
 * and the safe area. OnAppearing adds the inset once per instance, for iOS phones with a screen
 * height of at least 812 and for iOS tablets. Platform code calls the IBasePage methods to resize
 * the page around the keyboard. HandleBackButtonPressed uses the default back behaviour for root
 * pages and dismisses other pages through their view model.
 */
using System;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Infrastructure.Mvx;
using Solvolix.Nursery.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Application = Xamarin.Forms.Application;
using Entry = Xamarin.Forms.Entry;
using Layout = Xamarin.Forms.Layout;
using MasterDetailPage = Xamarin.Forms.MasterDetailPage;
using NavigationPage = Xamarin.Forms.NavigationPage;
using Page = Xamarin.Forms.Page;
using Rectangle = Xamarin.Forms.Rectangle;

namespace Solvolix.Nursery.Pages
{
    public class BaseContentPage : MvxContentPage,IBasePage
	{
		/// <summary>
		/// Attached property with a default of false; it can be read or set on any BindableObject
		/// through GetShowCancelButton and SetShowCancelButton.
		/// </summary>
		public static readonly BindableProperty ShowCancelButtonProperty = BindableProperty.CreateAttached("ShowCancelButton", typeof(bool), typeof(Page),
																											  false);

        /// <summary>
        /// Specifies whether this page should be inset from the edge of the screen if it is an iPhone X.
        /// </summary>
        protected virtual bool UseSafeArea => true;

		protected const int IPHONE_X_BOTTOM_PADDING = 30;

		protected const int IPAD_BOTTOM_PADDING = 20;

        /// <summary>
        /// Holds the page bounds captured when the keyboard first appears; an empty rectangle means
        /// nothing is saved.
        /// </summary>
        Rectangle boundsBeforeKeyboard;

		bool didAdjustForX;

        public BaseContentPage()
        {
            // Resolved from the MvvmCross container, so IDeviceInfo must be registered before any
            // page is constructed.
            var deviceInfo = Mvx.Resolve<IDeviceInfo>();

			NavigationPage.SetBackButtonTitle(this, "Back");

			if (Application.Current.Resources.TryGetValue("PageTemplate", out var resource) && resource != null)
			{
				ControlTemplate = (ControlTemplate)resource;
			}

			// UseSafeArea is virtual and is read during base construction, so an override runs
			// before the subclass constructor body.
			if (UseSafeArea && deviceInfo.Idiom == TargetIdiom.Phone && deviceInfo.IsiOS)
			{
                this.On<iOS>().SetUseSafeArea(true);
			}
		}

		protected override void OnAppearing()
		{
			var deviceInfo = Mvx.Resolve<IDeviceInfo>();

			// Without this flag each reappearance would stack more inset: a bottom padding of 10
			// becomes 40 on the first pass and 70 on the next. The flag is set even when neither
			// branch matched.
			if (!didAdjustForX && deviceInfo.IsiOS)
			{
				if (deviceInfo.Idiom == TargetIdiom.Phone && deviceInfo.ScreenHeight >= 812)
				{
					AdjustWindowForiPhoneX(deviceInfo);
				}
				else if (deviceInfo.Idiom == TargetIdiom.Tablet)
				{
					AdjustWindowForiPad(deviceInfo);
				}

				didAdjustForX = true;
            }

            base.OnAppearing();
		}

		protected virtual void AdjustWindowForiPad(IDeviceInfo device)
		{
			try
			{
				// A Layout gets extra bottom padding; any other content gets extra bottom margin
				// and the page is laid out again. Exceptions, such as one from a null Content, are
				// ignored.
				if (Content is Layout layout)
				{
					var padding = layout.Padding;
					padding.Bottom += IPAD_BOTTOM_PADDING;
					layout.Padding = padding;
					layout.ForceLayout();
				}
				else
				{
					var margin = Content.Margin;
					margin.Bottom += IPAD_BOTTOM_PADDING;
					Content.Margin = margin;
					ForceLayout();
				}
			}
			catch { }
		}

		protected virtual void AdjustWindowForiPhoneX(IDeviceInfo device)
		{
			try
			{
				if (Content is Layout layout)
				{
					var padding = layout.Padding;
					padding.Bottom += IPHONE_X_BOTTOM_PADDING;
					layout.Padding = padding;
					layout.ForceLayout();
				}
				else
				{
					var margin = Content.Margin;
					margin.Bottom += IPHONE_X_BOTTOM_PADDING;
					Content.Margin = margin;
					ForceLayout();
				}
			}
			catch { }
		}

		public static bool GetShowCancelButton(BindableObject target)
        {
			return (bool)target.GetValue(ShowCancelButtonProperty);
		}

		public static void SetShowCancelButton(BindableObject target, bool value)
        {
			target.SetValue(ShowCancelButtonProperty, value);
		}

		protected virtual void OnKeyboardShown(Rectangle keyboardFrame, Entry entry = null)
		{
			// Saved before shrinking, once until the keyboard hides, so OnKeyboardHidden can
			// restore the exact earlier bounds.
			if (boundsBeforeKeyboard.Width <= 0 || boundsBeforeKeyboard.Height <= 0)
			{
				boundsBeforeKeyboard = Bounds;
			}

            // The new height comes from the saved bounds, not the current ones, so a second show
            // without a hide does not shrink the page twice: 812 high with a 300 keyboard gives
            // 512 both times.
            var modifiedBounds = new Rectangle(
                boundsBeforeKeyboard.X,
                boundsBeforeKeyboard.Y,
                boundsBeforeKeyboard.Width,
                boundsBeforeKeyboard.Height - keyboardFrame.Height);

            Layout(modifiedBounds);

            ForceLayout();
        }

		protected virtual void OnKeyboardHidden()
		{
			Layout(boundsBeforeKeyboard);
            ForceLayout();
            // Resetting to empty makes the next keyboard show capture fresh bounds.
            boundsBeforeKeyboard = new Rectangle();
		}


		void IBasePage.SendKeyboardShown(Rectangle keyboardFrame, Xamarin.Forms.Entry entry )
		{
			OnKeyboardShown(keyboardFrame, entry);
		}

		void IBasePage.SendKeyboardDismissed()
        {
            OnKeyboardHidden();
        }
    }

	public static class BaseContentPageExtensions
	{
		public static bool HandleBackButtonPressed<T>(this T page, Func<bool> baseBackButtonPressed) where T : Page, IMvxPage
        {
			// The app's main page, the root of a main NavigationPage, and the root of the detail
			// NavigationPage of a main MasterDetailPage all use the default handler. Any other
			// page inside a NavigationPage is dismissed through its view model, and the press is
			// consumed.
			if (page == Application.Current.MainPage)
			{
				return baseBackButtonPressed();
			}

			if (page.Parent is NavigationPage parent)
			{
				var isRootPage = parent.Navigation.NavigationStack.Count == 1 && parent.CurrentPage == page;
				if (isRootPage && parent == Application.Current.MainPage)
				{
					return baseBackButtonPressed();
				}
				if (isRootPage)
				{
					if (Application.Current.MainPage is MasterDetailPage root && root.Detail == parent)
					{
						return baseBackButtonPressed();
					}
				}
				var viewModel = page.ViewModel as IBaseViewModel;
				// Returns true even when the view model is not an IBaseViewModel and nothing is
				// dismissed.
				viewModel?.Dismiss.Execute();
				return true;
			}
			return baseBackButtonPressed();
		}
	}
}
