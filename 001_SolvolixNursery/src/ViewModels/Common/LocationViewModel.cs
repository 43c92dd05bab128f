/*
 * Holds a map pin's position and title, with change notification on each.
 */
using MvvmCross.ViewModels;
using System;
using Xamarin.Forms.Maps;

namespace Solvolix.Nursery.ViewModels.Common
{
    public class LocationViewModel : MvxNotifyPropertyChanged
    {
        private Position position;
        public Position Position
        {
            get => position;
            set
            {
                // Position is a value type whose equality compares latitude and longitude, so
                // reassigning the same coordinates raises nothing.
                if (position == value)
                    return;

                position = value;
                RaisePropertyChanged(() => Position);
            }
        }

        private string title;
        public string Title
        {
            get => title;
            set
            {
                // A title that differs only by letter case is ignored.
                if(string.Equals(title, value, StringComparison.CurrentCultureIgnoreCase))
                    return;

                title = value;
                RaisePropertyChanged(() => Title);
            }
        }
    }
}
