/*
 * Pairs one cell's text with its column definition and background color. A null background falls
 * back to Transparent as a hex string, so bindings always receive a color value.
 */
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace Solvolix.Nursery.ViewModels.Common
{
    public class DataValueViewModel : MvxNotifyPropertyChanged
    {
        public DataColumnViewModel Column { get; }
        public string Value { get; }
        public string BackgroundColor { get; }

        public DataValueViewModel(DataColumnViewModel col, string value, string background = null)
        {
            Column = col;
            Value = value;
            BackgroundColor = background ?? Color.Transparent.ToHex();
        }
    }
}
