/*
 * Builds the second bulk-split wizard page in code: a scrolling form bound to the view model, an
 * RFID count header, and a spacer row.
 */
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.Converters;
using Solvolix.Nursery.Pages.Inventory;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.BulkActions.Split;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.BulkActions.Split
{
	public partial class BulkSplitWizard_Step2_Page : BaseContentPage<BulkSplitWizard_Step2_ViewModel>
	{
		private T FindResource<T>(string key)
		{
			// Page resources are checked before app resources, so the styles and converters added
			// at the top of InitializeComponent must exist before these lookups.
			if (Resources != null && Resources.TryGetValue(key, out var value))
				return (T)value;
			return (T)Application.Current.Resources[key];
		}

		private void InitializeComponent()
		{
			Resources = new ResourceDictionary();
			var gridListRowOverride = new Style(typeof(Grid))
			{
				BasedOn = FindResource<Style>("GridListRow")
			};
			var rowColumns = new ColumnDefinitionCollection
			{
				new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
				new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }
			};
			gridListRowOverride.Setters.Add(new Setter { Property = Grid.ColumnDefinitionsProperty, Value = rowColumns });
			Resources.Add("GridListRowOverride", gridListRowOverride);
			Resources.Add("nullIntToString", new NullableIntToStringConverter());
			Resources.Add("nullDecimalToString", new NullableDecimalToStringConverter());

			SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
			this.SetBinding(TitleProperty, "Title");
			BackgroundColor = Color.White;
			AutomationId = "BulkSplitPage2";

			var saveItem = new ToolbarItem
			{
				Icon = "ic_check.png",
				Text = AppResources.Savetbi,
				AutomationId = "SaveButton"
			};
			saveItem.SetBinding(MenuItem.CommandProperty, "Save");
			ToolbarItems.Add(saveItem);

			var rowStyle = FindResource<Style>("GridListRowOverride");
			var entryLabelStyle = FindResource<Style>("EntryLabel");
			var nullIntToString = FindResource<IValueConverter>("nullIntToString");
			var nullDecimalToString = FindResource<IValueConverter>("nullDecimalToString");
			var hideStringConverter = FindResource<IValueConverter>("HideStringConverter");

			rootContent = new ContentView { BackgroundColor = FindResource<Color>("SolvolixOrange") };

			grid = new Grid { BackgroundColor = Color.White, RowSpacing = 0d };
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(75) });
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

			var scrollView = new ScrollView();
			Grid.SetRow(scrollView, 0);

			var formStack = new StackLayout
			{
				Spacing = 0.5,
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.Start,
				BackgroundColor = FindResource<Color>("ListDividerColor")
			};

			// Current location
			var locationRow = new Grid { Style = rowStyle };
			var locationLabel = new Label
			{
				Style = entryLabelStyle,
				Text = AppResources.CurrentLocationlbl,
				VerticalTextAlignment = TextAlignment.Center
			};
			Grid.SetColumn(locationLabel, 0);
			locationRow.Children.Add(locationLabel);
			var locationEntry = new Entry { IsEnabled = false, AutomationId = "LocationEntry" };
			locationEntry.SetBinding(Entry.TextProperty, "ParentLocation");
			Grid.SetColumn(locationEntry, 1);
			locationRow.Children.Add(locationEntry);
			formStack.Children.Add(locationRow);

			// Plant
			var plantRow = new Grid { Style = rowStyle };
			var plantLabel = new Label { Style = entryLabelStyle, VerticalTextAlignment = TextAlignment.Center };
			plantLabel.SetBinding(Label.TextProperty, "PlantLabel");
			Grid.SetColumn(plantLabel, 0);
			plantRow.Children.Add(plantLabel);
			var plantEntry = new Entry { IsEnabled = false, AutomationId = "PlantEntry" };
			plantEntry.SetBinding(Entry.TextProperty, "PlantDisplayText");
			Grid.SetColumn(plantEntry, 1);
			plantRow.Children.Add(plantEntry);
			formStack.Children.Add(plantRow);

			// Remaining quantity
			remainingCntRow = new Grid { Style = rowStyle };
			var remainingLabel = new Label { Style = entryLabelStyle, VerticalTextAlignment = TextAlignment.Center };
			remainingLabel.SetBinding(Label.TextProperty, new Binding("QuantityLabel", stringFormat: "Remaining {0}"));
			Grid.SetColumn(remainingLabel, 0);
			remainingCntRow.Children.Add(remainingLabel);
			var remainingEntry = new Entry
			{
				VerticalOptions = LayoutOptions.Center,
				IsEnabled = false,
				Keyboard = Keyboard.Numeric,
				AutomationId = "RemainingQuantityEntry"
			};
			remainingEntry.SetBinding(Entry.TextProperty, new Binding("RemainingQuantity", BindingMode.OneWay, nullIntToString));
			Grid.SetColumn(remainingEntry, 1);
			remainingCntRow.Children.Add(remainingEntry);
			formStack.Children.Add(remainingCntRow);

			formStack.Children.Add(new BoxView { HeightRequest = 8d, Color = Color.Transparent });

			// RFID buttons
			rfidButtonsRow = new StackLayout
			{
				Style = FindResource<Style>("StackListRow"),
				Orientation = StackOrientation.Horizontal
			};
			var clearRfidButton = new Button
			{
				Text = AppResources.ClearRFIDbtn,
				HorizontalOptions = LayoutOptions.StartAndExpand,
				AutomationId = "ClearRFIDButton"
			};
			clearRfidButton.SetBinding(Button.CommandProperty, "ClearRFID");
			Grid.SetColumn(clearRfidButton, 0);
			rfidButtonsRow.Children.Add(clearRfidButton);
			var addRfidButton = new Button
			{
				Text = AppResources.AddRFIDbtn,
				HorizontalOptions = LayoutOptions.EndAndExpand,
				AutomationId = "AddRFIDButton"
			};
			addRfidButton.SetBinding(Button.CommandProperty, "AddRFID");
			Grid.SetColumn(addRfidButton, 1);
			rfidButtonsRow.Children.Add(addRfidButton);
			formStack.Children.Add(rfidButtonsRow);

			// Zone
			zonePickerRow = new Grid { Style = rowStyle };
			var zoneLabel = new RequiredLabel { Style = entryLabelStyle, VerticalTextAlignment = TextAlignment.Center };
			zoneLabel.SetValue(RequiredLabel.RequiredTextProperty, "Zone");
			zoneLabel.SetValue(RequiredLabel.IsRequiredProperty, true);
			Grid.SetColumn(zoneLabel, 0);
			zonePickerRow.Children.Add(zoneLabel);
			var zonePicker = new Picker
			{
				Title = AppResources.SelectAZonetitle,
				ItemDisplayBinding = new Binding("name"),
				VerticalOptions = LayoutOptions.Center,
				AutomationId = "ZonePicker"
			};
			zonePicker.SetBinding(Picker.ItemsSourceProperty, "Zones");
			zonePicker.SetBinding(Picker.SelectedItemProperty, new Binding("SelectedZone", BindingMode.TwoWay));
			Grid.SetColumn(zonePicker, 1);
			zonePickerRow.Children.Add(zonePicker);
			formStack.Children.Add(zonePickerRow);

			// Row number
			rowEntryRow = new Grid { Style = rowStyle };
			rowEntryRow.SetBinding(IsVisibleProperty, "ShowRowNumber");
			var rowLabel = new RequiredLabel { Style = entryLabelStyle, VerticalTextAlignment = TextAlignment.Center };
			rowLabel.SetValue(RequiredLabel.RequiredTextProperty, "Row");
			rowLabel.SetValue(RequiredLabel.IsRequiredProperty, true);
			Grid.SetColumn(rowLabel, 0);
			rowEntryRow.Children.Add(rowLabel);
			var rowNumberEntry = new Entry
			{
				Placeholder = AppResources.Enterrownoplaceholder,
				Keyboard = Keyboard.Numeric,
				VerticalOptions = LayoutOptions.Center,
				AutomationId = "RowNumberEntry"
			};
			rowNumberEntry.SetBinding(Entry.TextProperty, new Binding("RowNumber", converter: nullIntToString));
			Grid.SetColumn(rowNumberEntry, 1);
			rowEntryRow.Children.Add(rowNumberEntry);
			formStack.Children.Add(rowEntryRow);

			// Status
			statusRow = new Grid { Style = rowStyle };
			var statusLabel = new RequiredLabel { Style = entryLabelStyle, VerticalTextAlignment = TextAlignment.Center };
			statusLabel.SetBinding(RequiredLabel.RequiredTextProperty, "StatusLabel");
			statusLabel.SetValue(RequiredLabel.IsRequiredProperty, true);
			Grid.SetColumn(statusLabel, 0);
			statusRow.Children.Add(statusLabel);
			var statusPicker = new Picker
			{
				ItemDisplayBinding = new Binding("name"),
				VerticalOptions = LayoutOptions.Center,
				AutomationId = "StatusPicker"
			};
			statusPicker.SetBinding(Picker.TitleProperty, new Binding("StatusLabel", stringFormat: "Select {0}"));
			statusPicker.SetBinding(Picker.ItemsSourceProperty, "Statuses");
			statusPicker.SetBinding(Picker.SelectedItemProperty, "SelectedStatus");
			Grid.SetColumn(statusPicker, 1);
			statusRow.Children.Add(statusPicker);
			formStack.Children.Add(statusRow);

			// Quantity
			quantityRow = new Grid { Style = rowStyle };
			quantityRow.SetBinding(IsVisibleProperty, "ShowQuantity");
			var quantityLabel = new RequiredLabel { Style = entryLabelStyle, VerticalTextAlignment = TextAlignment.Center };
			quantityLabel.SetBinding(RequiredLabel.RequiredTextProperty, "QuantityLabel");
			quantityLabel.SetValue(RequiredLabel.IsRequiredProperty, true);
			Grid.SetColumn(quantityLabel, 0);
			quantityRow.Children.Add(quantityLabel);
			quantityEntry = new Entry
			{
				VerticalOptions = LayoutOptions.Center,
				Keyboard = Keyboard.Numeric,
				AutomationId = "QuantityEntry"
			};
			quantityEntry.SetBinding(Entry.TextProperty, new Binding("Quantity", converter: nullIntToString));
			quantityEntry.SetBinding(Entry.PlaceholderProperty, new Binding("QuantityLabel", stringFormat: "Enter {0}"));
			Grid.SetColumn(quantityEntry, 1);
			quantityRow.Children.Add(quantityEntry);
			formStack.Children.Add(quantityRow);

			// Size
			pickerSizeType = new Grid { Style = rowStyle };
			pickerSizeType.SetBinding(IsVisibleProperty, new Binding("SizeLabel", converter: hideStringConverter));
			var sizeLabel = new Label { Style = entryLabelStyle, VerticalTextAlignment = TextAlignment.Center };
			sizeLabel.SetBinding(Label.TextProperty, "SizeLabel");
			Grid.SetColumn(sizeLabel, 0);
			pickerSizeType.Children.Add(sizeLabel);
			var sizePicker = new Picker
			{
				ItemDisplayBinding = new Binding("Item1"),
				VerticalOptions = LayoutOptions.Center,
				AutomationId = "SizePicker"
			};
			sizePicker.SetBinding(Picker.TitleProperty, new Binding("SizeLabel", stringFormat: "Select {0}"));
			sizePicker.SetBinding(Picker.ItemsSourceProperty, "Size.Values");
			sizePicker.SetBinding(Picker.SelectedItemProperty, "Size.SelectedValue");
			Grid.SetColumn(sizePicker, 1);
			pickerSizeType.Children.Add(sizePicker);
			formStack.Children.Add(pickerSizeType);

			// Cost
			costRow = new Grid { Style = rowStyle };
			costRow.SetBinding(IsVisibleProperty, new Binding("CostLabel", converter: hideStringConverter));
			var costLabel = new Label
			{
				Style = entryLabelStyle,
				LineBreakMode = LineBreakMode.WordWrap,
				VerticalTextAlignment = TextAlignment.Center
			};
			costLabel.SetBinding(Label.TextProperty, "CostLabel");
			Grid.SetColumn(costLabel, 0);
			costRow.Children.Add(costLabel);
			var costEntry = new Entry
			{
				VerticalOptions = LayoutOptions.Center,
				Keyboard = Keyboard.Numeric,
				AutomationId = "CostEntry"
			};
			costEntry.SetBinding(Entry.TextProperty, new Binding("Cost", converter: nullDecimalToString));
			costEntry.SetBinding(Entry.PlaceholderProperty, new Binding("CostLabel", stringFormat: "Enter {0}"));
			Grid.SetColumn(costEntry, 1);
			costRow.Children.Add(costEntry);
			formStack.Children.Add(costRow);

			// Salable date
			pickerSalableDate = new Grid { Style = rowStyle };
			pickerSalableDate.SetBinding(IsVisibleProperty, new Binding("SalableDateLabel", converter: hideStringConverter));
			var salableDateLabel = new Label { Style = entryLabelStyle, VerticalTextAlignment = TextAlignment.Center };
			salableDateLabel.SetBinding(Label.TextProperty, "SalableDateLabel");
			Grid.SetColumn(salableDateLabel, 0);
			pickerSalableDate.Children.Add(salableDateLabel);
			var salableDatePicker = new NullableDatePicker
			{
				VerticalOptions = LayoutOptions.Center,
				AutomationId = "SalableDatePicker"
			};
			salableDatePicker.SetBinding(NullableDatePicker.NullableDateProperty, "SalableDate");
			salableDatePicker.SetBinding(NullableDatePicker.PlaceholderProperty, new Binding("SalableDateLabel", stringFormat: "Select {0}"));
			Grid.SetColumn(salableDatePicker, 1);
			pickerSalableDate.Children.Add(salableDatePicker);
			formStack.Children.Add(pickerSalableDate);

			// Custom fields
			var customFields = new CustomFieldsStackView();
			customFields.SetBinding(BindableLayout.ItemsSourceProperty, "CustomFields");
			formStack.Children.Add(customFields);

			scrollView.Content = formStack;
			grid.Children.Add(scrollView);

			// RFID list header bar
			bottomBar = new ContentView { BackgroundColor = FindResource<Color>("SolvolixOrange") };
			Grid.SetRow(bottomBar, 1);
			bottomBar.SetBinding(IsVisibleProperty, "ShowRFIDList");
			var rfidCountLabel = new Label
			{
				Style = FindResource<Style>("ListViewLabelHeader"),
				VerticalTextAlignment = TextAlignment.Center,
				AutomationId = "RFIDCountLabel"
			};
			rfidCountLabel.SetBinding(Label.TextProperty, "RFIDListHeader");
			bottomBar.Content = rfidCountLabel;
			grid.Children.Add(bottomBar);

			iphoneSpacerBar = new BoxView { HeightRequest = 0d };
			Grid.SetRow(iphoneSpacerBar, 2);
			grid.Children.Add(iphoneSpacerBar);

			rootContent.Content = grid;
			Content = rootContent;
		}
	}
}
