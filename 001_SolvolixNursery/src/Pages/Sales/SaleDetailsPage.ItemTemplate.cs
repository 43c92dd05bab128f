/*
 * Builds the row template for a sale's item list. Each row is a white grid with the item's name
 * and quantity on the left and an overflow button on the right. The button passes the bound item
 * to the page's item-actions click handler. Label styles are looked up in the page's resources
 * first, then in the application's.
 */
namespace Solvolix.Nursery.Pages.Sales
{
	using Microsoft.AppCenter.Analytics;
	using MvvmCross.Forms.Presenters.Attributes;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	using ViewModels.Sales;
	using Controls;
	
	public partial class SaleDetailsPage : BaseContentPage<SaleDetailsViewModel>
	{
		private DataTemplate CreateSaleItemTemplate()
		{
			// The factory builds a fresh set of controls each time the list creates a cell.
			return new DataTemplate(() =>
			{
				var itemGrid = new Grid
				{
					BackgroundColor = Color.White
				};
				itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
				// The fixed 40-unit column keeps room for the button, and the star column takes
				// the rest of the width.
				itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });

				var detailsGrid = new Grid
				{
					ColumnSpacing = 0,
					Padding = new Thickness(5, 5, 0, 5)
				};
				// The star weights split the details width 3.5:2, so the name gets about 64% and
				// the quantity about 36%.
				detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3.5, GridUnitType.Star) });
				detailsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

				var nameLabel = new Label
				{
					Style = FindItemStyle("ListViewLabelLeftAligned"),
					LineBreakMode = LineBreakMode.WordWrap
				};
				Grid.SetColumn(nameLabel, 0);
				nameLabel.SetBinding(Label.TextProperty, new Binding("display_name"));
				detailsGrid.Children.Add(nameLabel);

				var quantityLabel = new Label
				{
					Style = FindItemStyle("ListViewLabelLeftAligned")
				};
				Grid.SetColumn(quantityLabel, 1);
				quantityLabel.SetBinding(Label.TextProperty, new Binding("display_quantity"));
				detailsGrid.Children.Add(quantityLabel);

				itemGrid.Children.Add(detailsGrid);

				var actionsButton = new OverflowButton();
				Grid.SetColumn(actionsButton, 1);
				actionsButton.Clicked += HandleItemActionsClicked;
				// Binding "." passes the whole row item rather than one property, so the handler
				// can tell which item was tapped.
				actionsButton.SetBinding(OverflowButton.CommandParameterProperty, new Binding("."));
				itemGrid.Children.Add(actionsButton);

				return new ViewCell
				{
					View = itemGrid
				};
			});
		}

		/// <summary>
		/// A missing key, or a value that is not a Style, gives null, which leaves the label's
		/// default style.
		/// </summary>
		private Style FindItemStyle(string key)
		{
			object value;
			if (Resources != null && Resources.TryGetValue(key, out value))
			{
				return value as Style;
			}

			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
			{
				return value as Style;
			}

			return null;
		}
	}
}
