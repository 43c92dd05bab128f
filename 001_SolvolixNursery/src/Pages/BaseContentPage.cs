/*
 * Generic base for MvvmCross content pages that applies shared page chrome and iOS layout
 * adjustments. The constructor resolves IDeviceInfo, sets the back-button title, applies an
 * application-wide "PageTemplate" ControlTemplate when one exists and turns on the iOS safe area
 * for phones. On the first appearance on iOS, an extra bottom inset is added once, for tall phones
 * or for tablets. Keyboard notifications arrive through the explicit IBasePage members.
 * OnKeyboardShown shrinks the page by the keyboard height and OnKeyboardHidden restores the saved
 * size, so the two share boundsBeforeKeyboard and are expected to alternate.
 */
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using static Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page;

namespace Solvolix.Nursery.Pages
{
    public abstract class BaseContentPage<TViewModel> : MvxContentPage<TViewModel>, IBasePage
        where TViewModel : class, IBaseViewModel
    {
        /// <summary>
        /// Bottom insets in layout units, added once by AdjustWindowForiPhoneX and
        /// AdjustWindowForiPad respectively.
        /// </summary>
        protected const int IPHONE_X_BOTTOM_PADDING = 12;
        protected const int IPAD_BOTTOM_PADDING = 20;

        /// <summary>
        /// Subclasses return false to opt out of keyboard resizing; both keyboard hooks then return
        /// immediately.
        /// </summary>
        protected virtual bool AdjustViewForKeyboard => true;

        /// <summary>
        /// Read in the base constructor, so an override runs before the derived constructor body
        /// and must not rely on the derived class's own fields.
        /// </summary>
        protected virtual bool UseSafeArea => true;

        /// <summary>
        /// Set after the first iOS OnAppearing, so the bottom inset is added only once per page
        /// instance even though a page can appear many times.
        /// </summary>
        bool didAdjustForX;
        /// <summary>
        /// Holds the page bounds captured at the first keyboard show; a zero width or height, as in
        /// the default Rectangle, means nothing is saved.
        /// </summary>
        Rectangle boundsBeforeKeyboard;



        IDeviceInfo device;
        public BaseContentPage() : base()
        {
            // Resolved from the MvvmCross container, so IDeviceInfo must be registered before any
            // page is constructed.
            device = Mvx.Resolve<IDeviceInfo>();

            NavigationPage.SetBackButtonTitle(this, "Back");

            // Only a non-null resource stored under "PageTemplate" is applied, and the cast throws
            // if that resource is not a ControlTemplate.
            if (Application.Current.Resources.TryGetValue("PageTemplate", out var template))
            {
                if (template != null)
                {
                    var templt = (ControlTemplate)template;

                    ControlTemplate = templt;
                }
            }

            if (UseSafeArea)
            {

                // The safe area is enabled only on iOS phones; tablets get the fixed bottom inset
                // on appearing instead.
                if (device.Idiom == TargetIdiom.Phone && device.IsiOS)
                {
                    On<iOS>().SetUseSafeArea(true);
                }
            }

        }

        protected override void OnAppearing()
        {
            // didAdjustForX is set even when neither branch matches, for example on a phone
            // shorter than 812, so the check is not repeated on later appearances.
            if (!didAdjustForX && device.IsiOS)
            {
                // Added iPhone X Support fix
                if (device.Idiom == TargetIdiom.Phone && device.ScreenHeight >= 812)
                {
                    // The comparison uses the heights listed in AdjustWindowForiPhoneX: 812 and
                    // 896 qualify, while 667 and 736 do not.
                    AdjustWindowForiPhoneX(device);
                }
                else if (device.Idiom == TargetIdiom.Tablet)
                {
                    AdjustWindowForiPad(device);
                }

                didAdjustForX = true;
            }

            base.OnAppearing();
        }

        /// <summary>
        /// Adds 20 to the bottom of the content. For example, a bottom padding of 10 becomes 30.
        /// Any exception, including the one raised when Content is null, is swallowed so that
        /// appearing is not interrupted.
        /// </summary>
        protected virtual void AdjustWindowForiPad(IDeviceInfo device)
        {
            //https://medium.com/mobile-web-experiences/ipad-applications-on-ios-12-7a5a1be46688
            //    From the article above:
            /*
             - iPad mini portrait: 744 x 1133
             - iPad mini landscape: 1133 x 744
             - iPad 9.7" portrait: 768 x 1024
             - iPad 9.7" landscape: 1024 x 768
             - iPad 10.5" portrait: 834 x 1112
             - iPad 10.5" landscape: 1112 x 834
             - iPad 11" portrait: 834 x 1194
             - iPad 11" landscape: 1194 x 834
             - iPad 12.9" portrait: 1024 x 1366
             - iPad 12.9" landscape: 1366 x 1024
             * */
            try
            {
                // A Layout receives padding so that its children move inward; any other view
                // receives margin, because only Layout exposes Padding.
                if (Content is Layout layout)
                {
                    var pad = layout.Padding;
                    pad = new Thickness(pad.Left,
                                        pad.Top,
                                        pad.Right,
                                        pad.Bottom + IPAD_BOTTOM_PADDING);
                    layout.Padding = pad;
                    layout.ForceLayout();
                }
                else
                {
                    var margin = Content.Margin;

                    margin = new Thickness(margin.Left, margin.Top, margin.Right, margin.Bottom + IPAD_BOTTOM_PADDING);

                    Content.Margin = margin;
                    ForceLayout();
                }
            }
            catch
            {
                // noop
            }
        }

        /// <summary>
        /// Works like AdjustWindowForiPad but adds IPHONE_X_BOTTOM_PADDING. For example, a bottom
        /// margin of 0 becomes 12.
        /// </summary>
        protected virtual void AdjustWindowForiPhoneX(IDeviceInfo device)
        {
            //https://medium.com/mobile-web-experiences/ipad-applications-on-ios-12-7a5a1be46688
            //    From teh article above:
            /*
             - iPhone 8 and iPhone 7, and iPhone 6s: 375 x 667
             - iPhone XS Max: 414 x 896
             - iPhone XR: 414 x 896
             - iPhone XS: 375 x 812
             - iPhone X: 375 x 812
             - iPhone 8 and iPhone 7, and iPhone 6s: 414 x 736
             - iPhone 8 Plus and iPhone 7 Plus, iPhone 6s Plus: 414 x 736
             * */

            try
            {
                if (Content is Layout layout)
                {
                    var pad = layout.Padding;
                    pad = new Thickness(pad.Left, pad.Top, pad.Right, pad.Bottom + IPHONE_X_BOTTOM_PADDING);
                    layout.Padding = pad;
                    layout.ForceLayout();
                }
                else
                {
                    var margin = Content.Margin;

                    margin = new Thickness(margin.Left, margin.Top, margin.Right, margin.Bottom + IPHONE_X_BOTTOM_PADDING);

                    Content.Margin = margin;
                    ForceLayout();
                }
            }
            catch
            {
                // noop
            }
        }

        protected virtual void OnKeyboardShown(Rectangle keyboardFrame, Entry entry = null)
        {
            if (!AdjustViewForKeyboard)
            {
                return;
            }

            // Bounds are captured only when none are saved, so repeated shows, such as focus
            // moving between entries, measure from the original size and do not shrink an already
            // shrunk page again.
            if (boundsBeforeKeyboard.Width <= 0 || boundsBeforeKeyboard.Height <= 0)
            {
                boundsBeforeKeyboard = Bounds;
            }

            // Example: saved bounds 0,0,375,812 with a keyboard 300 high lay the page out at
            // 0,0,375,512. The entry argument is not used here.
            var newBounds = new Rectangle(boundsBeforeKeyboard.X, boundsBeforeKeyboard.Y, boundsBeforeKeyboard.Width, boundsBeforeKeyboard.Height - keyboardFrame.Height);

            // Layout places the page at the new rectangle, and ForceLayout then re-lays out its
            // children inside it.
            Layout(newBounds);

            ForceLayout();
        }

        protected virtual void OnKeyboardHidden()
        {
            if (!AdjustViewForKeyboard)
            {
                return;
            }

            // Without saved bounds, because no show came first or the bounds were already
            // restored, there is nothing to restore.
            if (boundsBeforeKeyboard.Width <= 0 || boundsBeforeKeyboard.Height <= 0)
            {
                return;
            }

            Layout(boundsBeforeKeyboard);

            ForceLayout();

            // Clearing to an empty Rectangle lets the next keyboard show capture the page's
            // current bounds again.
            boundsBeforeKeyboard = new Rectangle();
        }

        /// <summary>
        /// The cancel-button flag lives on the non-generic BaseContentPage; pages derived from this
        /// class set it unqualified.
        /// </summary>
        public static void SetShowCancelButton(BindableObject target, bool value)
        {
            BaseContentPage.SetShowCancelButton(target, value);
        }

        /// <summary>
        /// These explicit interface members are reachable only through an IBasePage reference, so
        /// outside keyboard events always pass through the overridable hooks.
        /// </summary>
        void IBasePage.SendKeyboardShown(Rectangle keyboardFrame,
                                        Entry entry = null)
        {
            OnKeyboardShown(keyboardFrame, entry);
        }

        void IBasePage.SendKeyboardDismissed()
        {
            OnKeyboardHidden();
        }
    }
}
