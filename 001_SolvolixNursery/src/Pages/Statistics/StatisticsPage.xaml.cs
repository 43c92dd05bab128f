/*
 * Builds the statistics page in code: a create form shown in create mode, with normal and rating
 * sub-forms switched by bindings, above a header and statistics list; the add toolbar item shows
 * only outside create mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Behaviors;
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.Helpers;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Statistics;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;


namespace Solvolix.Nursery.Pages.Statistics
{
    [MvxContentPagePresentation]
    public partial class StatisticsPage : BaseContentPage<StatisticsViewModel>
    {
        #region Layout

        /// <summary>
        /// Resource keys are read from application resources, and the empty-state view is added
        /// before the list in the shared row, so the list is drawn above it.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = Application.Current.Resources;
            var inverseBool = (IValueConverter)resources["InverseBool"];
            var dividerColor = (Color)resources["ListDividerColor"];
            var gridListRow = (Style)resources["GridListRow"];
            var entryLabel = (Style)resources["EntryLabel"];
            var bigGreenButton = (Style)resources["BigGreenButton"];
            var headerGrid = (Style)resources["ListViewGridOrangeHeader"];
            var headerLabel = (Style)resources["ListViewLabelHeaderLeftAligned"];

            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
            SetBinding(TitleProperty, new Binding("Title"));

            var addToolbarItem = new ToolbarItem
            {
                Text = AppResources.Addtoolbar,
                Icon = "ic_add.png"
            };
            addToolbarItem.Clicked += HandleAddClicked;

            var addToolbarBehavior = new ConditionalToolbarItemBehavior();
            addToolbarBehavior.SetBinding(ConditionalToolbarItemBehavior.IsVisibleProperty, new Binding("IsCreateMode", converter: inverseBool));
            addToolbarBehavior.SetValue(ConditionalToolbarItemBehavior.ToolbarItemProperty, addToolbarItem);
            Behaviors.Add(addToolbarBehavior);

            var rootGrid = new Grid { RowSpacing = 0 };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            // Create form
            var createForm = new StackLayout
            {
                Spacing = 0.5,
                BackgroundColor = dividerColor
            };
            Grid.SetRow(createForm, 0);
            createForm.SetBinding(IsVisibleProperty, new Binding("IsCreateMode"));

            statTypeRow = new Grid { Style = gridListRow };
            statTypeRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            statTypeRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            var statTypeLabel = new Label
            {
                Style = entryLabel,
                Text = AppResources.StatTypelbl,
                LineBreakMode = LineBreakMode.WordWrap
            };
            Grid.SetColumn(statTypeLabel, 0);
            statTypeRow.Children.Add(statTypeLabel);

            var statTypePicker = new Picker { Title = AppResources.SelectStatTypetitle };
            statTypePicker.SetBinding(Picker.SelectedItemProperty, new Binding("SelectedStatType"));
            statTypePicker.SetBinding(Picker.ItemsSourceProperty, new Binding("StatTypes"));
            statTypePicker.ItemDisplayBinding = new Binding("name");
            Grid.SetColumn(statTypePicker, 1);
            statTypeRow.Children.Add(statTypePicker);
            createForm.Children.Add(statTypeRow);

            valueRow = new Grid { Style = gridListRow };
            valueRow.SetBinding(IsVisibleProperty, new Binding("IsCreateNormalMode"));
            valueRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            valueRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            var valueLabel = new Label
            {
                Style = entryLabel,
                Text = AppResources.Value1lbl,
                LineBreakMode = LineBreakMode.WordWrap
            };
            Grid.SetColumn(valueLabel, 0);
            valueRow.Children.Add(valueLabel);

            var valueEntry = new Entry { Placeholder = AppResources.Valuelbl };
            valueEntry.SetBinding(Entry.TextProperty, new Binding("ValueText"));
            valueEntry.SetBinding(IsVisibleProperty, new Binding("IsValueEntry"));
            Grid.SetColumn(valueEntry, 1);
            valueRow.Children.Add(valueEntry);

            var valuePicker = new Picker { Title = AppResources.SelectValuetitle };
            valuePicker.SetBinding(Picker.SelectedItemProperty, new Binding("SelectedValue"));
            valuePicker.SetBinding(Picker.ItemsSourceProperty, new Binding("Values"));
            valuePicker.ItemDisplayBinding = new Binding("value");
            valuePicker.SetBinding(IsVisibleProperty, new Binding("IsValueEntry", converter: inverseBool));
            Grid.SetColumn(valuePicker, 1);
            valueRow.Children.Add(valuePicker);
            createForm.Children.Add(valueRow);

            pickerStatisticDate = new Grid { Style = gridListRow };
            pickerStatisticDate.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            pickerStatisticDate.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            var dateLabel = new Label
            {
                Style = entryLabel,
                Text = AppResources.Date1lbl
            };
            Grid.SetColumn(dateLabel, 0);
            pickerStatisticDate.Children.Add(dateLabel);

            var datePicker = new NullableDatePicker();
            datePicker.SetBinding(NullableDatePicker.NullableDateProperty, new Binding("StatisticDate"));
            datePicker.SetValue(NullableDatePicker.PlaceholderProperty, AppResources.SelectDateplaceholder);
            datePicker.AutomationId = "StatisticDate";
            Grid.SetColumn(datePicker, 1);
            pickerStatisticDate.Children.Add(datePicker);
            createForm.Children.Add(pickerStatisticDate);

            var ratingForm = new StackLayout { Spacing = 0.5 };
            ratingForm.SetBinding(IsVisibleProperty, new Binding("IsCreateObvozoMode"));
            ratingForm.BackgroundColor = dividerColor;

            pRatingRow = new Grid { Style = gridListRow };
            pRatingRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            pRatingRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            var pRatingLabel = new Label
            {
                Style = entryLabel,
                Text = AppResources.PRatinglbl,
                LineBreakMode = LineBreakMode.WordWrap
            };
            Grid.SetColumn(pRatingLabel, 0);
            pRatingRow.Children.Add(pRatingLabel);

            var pRatingEntry = new Entry();
            pRatingEntry.SetBinding(Entry.TextProperty, new Binding("PValue"));
            pRatingEntry.Placeholder = AppResources.Valuelbl;
            Grid.SetColumn(pRatingEntry, 1);
            pRatingRow.Children.Add(pRatingEntry);
            ratingForm.Children.Add(pRatingRow);

            aRatingRow = new Grid { Style = gridListRow };
            aRatingRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            aRatingRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            var aRatingLabel = new Label
            {
                Style = entryLabel,
                Text = AppResources.ARatinglbl,
                LineBreakMode = LineBreakMode.WordWrap
            };
            Grid.SetColumn(aRatingLabel, 0);
            aRatingRow.Children.Add(aRatingLabel);

            var aRatingEntry = new Entry();
            aRatingEntry.SetBinding(Entry.TextProperty, new Binding("AValue"));
            aRatingEntry.Placeholder = AppResources.Valuelbl;
            Grid.SetColumn(aRatingEntry, 1);
            aRatingRow.Children.Add(aRatingEntry);
            ratingForm.Children.Add(aRatingRow);

            notesRow = new Grid { Style = gridListRow };
            notesRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            notesRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

            var notesLabel = new Label
            {
                Style = entryLabel,
                Text = AppResources.Noteslbl,
                LineBreakMode = LineBreakMode.WordWrap
            };
            Grid.SetColumn(notesLabel, 0);
            notesRow.Children.Add(notesLabel);

            var notesEntry = new Entry();
            notesEntry.SetBinding(Entry.TextProperty, new Binding("Notes"));
            notesEntry.Placeholder = AppResources.Valuelbl;
            Grid.SetColumn(notesEntry, 1);
            notesRow.Children.Add(notesEntry);
            ratingForm.Children.Add(notesRow);
            createForm.Children.Add(ratingForm);

            buttonsRow = new Grid
            {
                Style = gridListRow,
                ColumnSpacing = 10
            };

            var cancelButton = new Button
            {
                Style = bigGreenButton,
                HeightRequest = 45,
                Text = AppResources.Cancelbtn
            };
            cancelButton.SetBinding(Button.CommandProperty, new Binding("CancelCreate"));
            Grid.SetColumn(cancelButton, 0);
            buttonsRow.Children.Add(cancelButton);

            var saveButton = new Button
            {
                Style = bigGreenButton,
                HeightRequest = 45,
                Text = AppResources.Savebtn
            };
            saveButton.SetBinding(Button.CommandProperty, new Binding("SaveNewStatistic"));
            Grid.SetColumn(saveButton, 1);
            buttonsRow.Children.Add(saveButton);
            createForm.Children.Add(buttonsRow);
            rootGrid.Children.Add(createForm);

            // List header
            var listHeader = new Grid { Style = headerGrid };
            Grid.SetRow(listHeader, 2);
            listHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            listHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            listHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            listHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25) });

            var dateHeader = new Label
            {
                Text = AppResources.Datelbl,
                Style = headerLabel
            };
            Grid.SetColumn(dateHeader, 0);
            listHeader.Children.Add(dateHeader);

            var nameHeader = new Label
            {
                Text = AppResources.Namelbl,
                Style = headerLabel
            };
            Grid.SetColumn(nameHeader, 1);
            listHeader.Children.Add(nameHeader);

            var valueHeader = new Label
            {
                Text = AppResources.Valuelbl,
                Style = headerLabel
            };
            Grid.SetColumn(valueHeader, 2);
            listHeader.Children.Add(valueHeader);
            rootGrid.Children.Add(listHeader);

            // Statistics list
            statsList = new ListView();
            Grid.SetRow(statsList, 3);
            statsList.SetBinding(ListView.ItemsSourceProperty, new Binding("Statistics"));
            statsList.HasUnevenRows = true;
            statsList.SelectionMode = ListViewSelectionMode.None;
            statsList.ItemTemplate = new DataTemplate(CreateStatisticCell);

            var emptyStateView = new ListEmptyStateView();
            Grid.SetRow(emptyStateView, 3);
            emptyStateView.SetBinding(ListEmptyStateView.IsLoadingProperty, new Binding("IsLoading"));
            emptyStateView.ListView = statsList;
            emptyStateView.SetValue(ListEmptyStateView.HideLoadingProperty, true);
            emptyStateView.SetValue(ListEmptyStateView.MessageProperty, "No Statistics on Profile");
            rootGrid.Children.Add(emptyStateView);
            rootGrid.Children.Add(statsList);

            Content = rootGrid;
        }

        #endregion

        #region Event Handlers

        void HandleAddClicked(object sender, EventArgs e)
        {
            // The command runs with a null parameter.
            ViewModel.AddStatistic.Execute(null);
        }

        #endregion
    }
}
