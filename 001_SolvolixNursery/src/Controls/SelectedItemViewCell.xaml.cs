/*
 * A list cell that shows a checkbox with its text, colours both by whether selection is allowed,
 * and raises SelectionChanged when its tap gesture fires. The bindable property's change callback
 * does the recolouring, and the CLR setter skips values that are already set.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Solvolix.Nursery.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SelectedItemViewCell : ViewCell
    {
		public static readonly BindableProperty SelectionAllowedProperty = BindableProperty.Create("SelectionAllowed", typeof(bool), typeof(SelectedItemViewCell), defaultValue: true, defaultBindingMode: BindingMode.OneWay, propertyChanged: SelectionAllowedPropertyChanged);

		static void SelectionAllowedPropertyChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var viewCell = (SelectedItemViewCell)bindable;

			// True paints the checkbox and its text with the SolvolixGreen resource; false paints
			// both DimGray.
			if ((bool)newValue == true)
			{
				// Throws unless the application resources hold a Color under SolvolixGreen.
				viewCell.checkbox.Color = (Color)Application.Current.Resources["SolvolixGreen"];
				viewCell.checkbox_text.TextColor = (Color)Application.Current.Resources["SolvolixGreen"];
			}
			else
			{
				viewCell.checkbox.Color = Color.DimGray;
				viewCell.checkbox_text.TextColor = Color.DimGray;
			}
		}

		public bool SelectionAllowed
		{
			get { return (bool)GetValue(SelectionAllowedProperty); }
			set
			{
				// Returning early on an equal value avoids a redundant SetValue and a duplicate
				// PropertyChanged notification.
				if (SelectionAllowed == value)
					return;
				SetValue(SelectionAllowedProperty, value);
				OnPropertyChanged("SelectionAllowed");
			}
		}

		public event EventHandler SelectionChanged;

        public SelectedItemViewCell ()
        {
            InitializeComponent();

			// Binding to itself lets the XAML bindings resolve against this cell's own properties.
			BindingContext = this;
        }

		void Checkbox_CheckedChanged(object sender, CheckedChangedEventArgs e)
		{
			
		}

		protected override void OnTapped()
		{
			base.OnTapped();
		}

		void TapGestureRecognizer_Tapped(object sender, EventArgs e)
		{
 			// Passes the cell as sender with empty args, so handlers read any state from the cell
 			// itself.
 			SelectionChanged?.Invoke(this, new EventArgs());
		}
	}
}
