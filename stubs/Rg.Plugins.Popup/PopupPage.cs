// Stand-in for the Rg.Plugins.Popup package (Rg.Plugins.Popup.Pages, .Animations, .Enums): a popup
// page is a plain Forms page shown modally; the animation is kept, nothing is drawn here.
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    using Rg.Plugins.Popup.Animations;

    public class PopupPage : ContentPage
    {
        public ScaleAnimation Animation { get; set; }

        public bool CloseWhenBackgroundIsClicked { get; set; } = true;

        /// <summary>
        /// A tap outside the popup: true closes it.
        /// </summary>
        protected virtual bool OnBackgroundClicked()
        {
            return CloseWhenBackgroundIsClicked;
        }
    }
}

namespace Rg.Plugins.Popup.Animations
{
    using Rg.Plugins.Popup.Enums;

    public class ScaleAnimation
    {
        public double ScaleIn { get; set; }

        public double ScaleOut { get; set; }

        public uint DurationIn { get; set; }

        public uint DurationOut { get; set; }

        public Easing EasingIn { get; set; }

        public Easing EasingOut { get; set; }

        public MoveAnimationOptions PositionIn { get; set; }

        public MoveAnimationOptions PositionOut { get; set; }

        public bool HasBackgroundAnimation { get; set; }
    }
}

namespace Rg.Plugins.Popup.Enums
{
    public enum MoveAnimationOptions
    {
        Center
    }
}
