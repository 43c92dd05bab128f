/*
 * Wraps one row of a selectable list: display text, optional detail text, selection and enabled
 * flags, plus an attached object that callers read back through GetItem. Every setter raises a
 * change notification only when the value really changes, so bound cells do not redraw for no-op
 * assignments. Matches lets a filter test a search string against either text.
 */
using System;
using Solvolix.Nursery.Resources.Text;
using MvvmCross.ViewModels;

namespace Solvolix.Nursery.ViewModels.Common
{
    public class BasicListItemViewModel : MvxNotifyPropertyChanged
    {
		private object _item;
        private string text;
        private string detailText;
        private bool isSelected;
        private bool isEnable;

        public string Text
        {
            get { return text; }
            protected set
            {
                // The comparison ignores case under the current culture, so assigning "apple" over
                // "Apple" is dropped and the old casing stays displayed.
                if (string.Equals(text, value, StringComparison.CurrentCultureIgnoreCase))
                    return;

                text = value;
                RaisePropertyChanged(() => Text);
            }
        }

        public string DetailText
        {
            get { return detailText; }
            protected set
            {
                if (string.Equals(detailText, value, StringComparison.CurrentCultureIgnoreCase))
                    return;

                detailText = value;
                RaisePropertyChanged(() => DetailText);
            }
        }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (isSelected == value)
                    return;

                isSelected = value;
                RaisePropertyChanged(() => IsSelected);
            }
        }

        public bool IsEnable
        {
            get { return isEnable; }
            set
            {
                if (isEnable == value)
                    return;

                isEnable = value;
                RaisePropertyChanged(() => IsEnable);
            }
        }

		protected BasicListItemViewModel()
		{
		}

		public BasicListItemViewModel(string text)
        {
            Text = text;
        }

		public BasicListItemViewModel(object item, string text)
		{
            _item = item;
            Text = text;
		}

        public BasicListItemViewModel(object item, string text, string detailText)
            : this(item, text)
        {
            this.DetailText = detailText;
        }

		public object GetItem() { return _item; }

		public T GetItem<T>()
		{
            // A direct type match returns the object as is. Otherwise Convert.ChangeType tries a
            // conversion: a boxed int 5 requested as long gives 5L, and a string "12" requested as
            // int gives 12. Only InvalidCastException becomes default(T); other conversion
            // exceptions propagate to the caller.
            if (_item is T) return (T)_item;
            try 
            { 
                return (T) System.Convert.ChangeType(_item, typeof(T)); 
            } catch (System.InvalidCastException)
			{
                return default;
			}
		}

        public bool Matches(string text)
        {
            // A null or empty search returns false rather than matching everything, and the
            // Contains test is case-sensitive.
            return !string.IsNullOrEmpty(text) &&
                ((!string.IsNullOrEmpty(Text) && Text.Contains(text)) || (!string.IsNullOrEmpty(DetailText) && DetailText.Contains(text)));
        }
    }
}
