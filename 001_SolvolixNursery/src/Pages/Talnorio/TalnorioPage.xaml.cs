/*
 * Builds a scrolling form in code whose rows bind by property name to TalnorioViewModel's text,
 * commands, date, picker lists and selections. InitializeComponent registers two converters, adds
 * Delete and Save toolbar items, then stacks one labelled row per field through CreateRow. The
 * converters must be added before the quantity and hours bindings look them up through
 * FindResource.
 */
using Solvolix.Nursery.Converters;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Talnorio;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Talnorio
{
	[MvxContentPagePresentation]
	public partial class TalnorioPage : BaseContentPage<TalnorioViewModel>
	{
		private Grid plantNameRow;
		private Grid sizeRow;
		private Entry sizeEntry;
		private Grid zoneRow;
		private Grid pidRow;
		private Grid riserStartRow;
		private Grid riserEndRow;
		private Grid machineRow;
		private Entry machineEntry;
		private Grid plantedDateRow;
		private Grid qtyRow;
		private Entry qtyEntry;
		private Grid manHoursRow;
		private Entry manHoursEntry;
		private Grid fertilizerRow;
		private Grid soilMixRow;
		private Grid qtyPplRow;
		private Grid lotNumRow;
		private Grid notesRow;

		public TalnorioPage()
        {
			InitializeComponent();
        }

		private void InitializeComponent()
		{
			SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
			this.SetBinding(TitleProperty, "Title");

			Resources.Add("nullIntToString", new NullableIntToStringConverter());
			Resources.Add("nullDecimalToString", new NullableDecimalToStringConverter());

			var deleteItem = new ToolbarItem
			{
				Icon = "ic_delete.png",
				Name = "Delete",
				AutomationId = "Delete"
			};
			deleteItem.SetBinding(MenuItem.CommandProperty, "Delete");
			ToolbarItems.Add(deleteItem);

			var saveItem = new ToolbarItem
			{
				Icon = "ic_check.png",
				Name = "Save",
				AutomationId = "Save"
			};
			saveItem.SetBinding(MenuItem.CommandProperty, "Save");
			ToolbarItems.Add(saveItem);

			var scrollView = new ScrollView { BackgroundColor = Color.White };
			var stack = new StackLayout
			{
				Spacing = 0.5,
				BackgroundColor = FindResource<Color>("ListDividerColor")
			};

			var plantNameEntry = new Entry
			{
				Keyboard = Keyboard.Text,
				Placeholder = AppResources.PlantNameplaceholder,
				VerticalOptions = LayoutOptions.Center,
				IsEnabled = false,
				FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Entry))
			};
			plantNameEntry.SetBinding(Entry.TextProperty, "PlantName");
			plantNameRow = CreateRow("plantNameRow", AppResources.Plantlbl, true, plantNameEntry);
			stack.Children.Add(plantNameRow);

			sizeEntry = new Entry
			{
				StyleId = "sizeEntry",
				Keyboard = Keyboard.Numeric,
				Placeholder = AppResources.Sizelbl,
				IsEnabled = false
			};
			sizeEntry.SetBinding(Entry.TextProperty, "Size");
			sizeRow = CreateRow("sizeRow", AppResources.Size1lbl, true, sizeEntry);
			stack.Children.Add(sizeRow);

			var zoneEntry = new Entry
			{
				Keyboard = Keyboard.Numeric,
				Placeholder = AppResources.Zonelbl,
				IsEnabled = false
			};
			zoneEntry.SetBinding(Entry.TextProperty, "ZoneName");
			zoneRow = CreateRow("zoneRow", AppResources.Zone1lbl, true, zoneEntry);
			stack.Children.Add(zoneRow);

			var scanBarcodeButton = new Button { VerticalOptions = LayoutOptions.Center };
			scanBarcodeButton.SetBinding(Button.TextProperty, "ScanBarcodeText");
			scanBarcodeButton.SetBinding(Button.CommandProperty, "ScanBarcode");
			pidRow = CreateRow("pidRow", AppResources.PIDlbl, true, scanBarcodeButton);
			stack.Children.Add(pidRow);

			var riserStartButton = new Button { VerticalOptions = LayoutOptions.Center };
			riserStartButton.SetBinding(Button.TextProperty, "ScanRiserStartText");
			riserStartButton.SetBinding(Button.CommandProperty, "ScanRiserStartRFID");
			riserStartRow = CreateRow("riserStartRow", AppResources.RiserStartlbl, false, riserStartButton);
			stack.Children.Add(riserStartRow);

			var riserEndButton = new Button { VerticalOptions = LayoutOptions.Center };
			riserEndButton.SetBinding(Button.TextProperty, "ScanRiserEndText");
			riserEndButton.SetBinding(Button.CommandProperty, "ScanRiserEndRFID");
			riserEndRow = CreateRow("riserEndRow", AppResources.RiserEndlbl, false, riserEndButton);
			stack.Children.Add(riserEndRow);

			machineEntry = new Entry
			{
				StyleId = "machineEntry",
				Keyboard = Keyboard.Text,
				Placeholder = AppResources.Machine1lbl
			};
			machineEntry.SetBinding(Entry.TextProperty, "Machine");
			machineRow = CreateRow("machineRow", AppResources.Machinelbl, true, machineEntry);
			stack.Children.Add(machineRow);

			var plantedDatePicker = new DatePicker { VerticalOptions = LayoutOptions.Center };
			plantedDatePicker.SetBinding(DatePicker.DateProperty, "PlantedDate");
			plantedDateRow = CreateRow("plantedDateRow", AppResources.Plantedlbl, true, plantedDatePicker);
			stack.Children.Add(plantedDateRow);

			qtyEntry = new Entry
			{
				StyleId = "qtyEntry",
				Keyboard = Keyboard.Numeric,
				Placeholder = AppResources.Qtylbl
			};
			qtyEntry.SetBinding(Entry.TextProperty, new Binding("Quantity", converter: FindResource<IValueConverter>("nullIntToString")));
			qtyRow = CreateRow("qtyRow", AppResources.Qtylbl, true, qtyEntry);
			stack.Children.Add(qtyRow);

			manHoursEntry = new Entry
			{
				StyleId = "manHoursEntry",
				Keyboard = Keyboard.Numeric,
				Placeholder = AppResources.Hoursplaceholder
			};
			manHoursEntry.SetBinding(Entry.TextProperty, new Binding("ManHours", converter: FindResource<IValueConverter>("nullDecimalToString")));
			manHoursRow = CreateRow("manHoursRow", AppResources.ManHourslbl, true, manHoursEntry);
			stack.Children.Add(manHoursRow);

			var fertilizerPicker = new Picker
			{
				Title = AppResources.SelectFertilizertitle,
				ItemDisplayBinding = new Binding("name"),
				VerticalOptions = LayoutOptions.Center
			};
			fertilizerPicker.SetBinding(Picker.ItemsSourceProperty, "FertilizerOptions");
			fertilizerPicker.SetBinding(Picker.SelectedItemProperty, "SelectedFertilizer");
			fertilizerRow = CreateRow("fertilizerRow", AppResources.Fertilizerlbl, true, fertilizerPicker);
			stack.Children.Add(fertilizerRow);

			var soilMixPicker = new Picker
			{
				Title = AppResources.SelectSoilMixtitle,
				ItemDisplayBinding = new Binding("name"),
				VerticalOptions = LayoutOptions.Center
			};
			soilMixPicker.SetBinding(Picker.ItemsSourceProperty, "SoilMixOptions");
			soilMixPicker.SetBinding(Picker.SelectedItemProperty, "SelectedSoilMix");
			soilMixRow = CreateRow("soilMixRow", AppResources.SoilMixlbl, true, soilMixPicker);
			stack.Children.Add(soilMixRow);

			var qtyPeopleEntry = new Entry { Placeholder = AppResources.Quantitylbl };
			qtyPeopleEntry.SetBinding(Entry.TextProperty, "QuantityPeople");
			qtyPplRow = CreateRow("qtyPplRow", AppResources.QtyPeoplelbl, true, qtyPeopleEntry);
			stack.Children.Add(qtyPplRow);

			var lotEntry = new Entry
			{
				Keyboard = Keyboard.Text,
				Placeholder = AppResources.Lotplaceholder
			};
			lotEntry.SetBinding(Entry.TextProperty, "LotNumber");
			lotNumRow = CreateRow("lotNumRow", AppResources.Lotlbl, true, lotEntry);
			stack.Children.Add(lotNumRow);

			var notesEntry = new Entry
			{
				Keyboard = Keyboard.Text,
				Placeholder = AppResources.Notesplaceholder
			};
			notesEntry.SetBinding(Entry.TextProperty, "Notes");
			notesRow = CreateRow("notesRow", AppResources.Noteslbl, true, notesEntry);
			stack.Children.Add(notesRow);

			scrollView.Content = stack;
			Content = scrollView;
		}

		private Grid CreateRow(string styleId, string labelText, bool centerLabel, View input)
		{
			var row = new Grid
			{
				StyleId = styleId,
				Style = FindResource<Style>("GridListRow")
			};
			// The star widths 1 and 2 give the label one third of the row and the input two
			// thirds.
			row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

			var label = new Label
			{
				Style = FindResource<Style>("EntryLabel"),
				Text = labelText
			};
			if (centerLabel)
			{
				label.VerticalTextAlignment = TextAlignment.Center;
			}
			Grid.SetColumn(label, 0);
			row.Children.Add(label);

			Grid.SetColumn(input, 1);
			row.Children.Add(input);

			return row;
		}

		private T FindResource<T>(string key)
		{
			// Page resources are checked first. A value that is not a T makes the cast throw.
			if (Resources != null && Resources.TryGetValue(key, out var value))
			{
				return (T)value;
			}
			// A key found in neither dictionary throws here.
			return (T)Application.Current.Resources[key];
		}
	}
}
