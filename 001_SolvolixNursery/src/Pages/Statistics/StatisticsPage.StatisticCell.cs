/*
 * Builds the statistics list's row cells in code instead of XAML. Each row shows the item's date,
 * name and value in three equal columns, with a fixed-width overflow button at the right. Clicking
 * the button opens a bottom action sheet titled with the item's name, and its delete option runs
 * the view model's DeleteStatistic command with that row's item. Row labels take the
 * "ListViewLabel" style, looked up first in the page's resources and then in the application's.
 */
using System.Collections.Generic;
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Statistics;
using Acr.UserDialogs;
using ActionSheetOption = Acr.UserDialogs.ActionSheetOption;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace Solvolix.Nursery.Pages.Statistics
{
  [MvxContentPagePresentation]
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class StatisticsPage : BaseContentPage<StatisticsViewModel>
  {
    private const string ListViewLabelStyleKey = "ListViewLabel";

    private Grid statTypeRow;
    private Grid valueRow;
    private Grid pickerStatisticDate;
    private Grid pRatingRow;
    private Grid aRatingRow;
    private Grid notesRow;
    private Grid buttonsRow;
    private ListView statsList;

    public StatisticsPage()
    {
      InitializeComponent();
      // The template is set after InitializeComponent because it dereferences statsList. The
      // factory runs for each cell the list creates, so every row gets its own controls and click
      // handler.
      statsList.ItemTemplate = new DataTemplate(CreateStatisticCell);
    }

    private ViewCell CreateStatisticCell()
    {
      var itemGrid = new Grid();
      itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
      // The star column takes all remaining width, leaving exactly 40 units for the button.
      itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });

      var valuesGrid = new Grid { Padding = new Thickness(0, 10) };
      valuesGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
      valuesGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
      valuesGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

      // Dates show as a two-digit month, two-digit day and four-digit year, separated by slashes.
      valuesGrid.Children.Add(CreateListViewLabel("Date", 0, "{0:MM/dd/yyyy}"));
      valuesGrid.Children.Add(CreateListViewLabel("Name", 1));
      valuesGrid.Children.Add(CreateListViewLabel("Value", 2));
      itemGrid.Children.Add(valuesGrid);

      var actionsButton = new OverflowButton();
      Grid.SetColumn(actionsButton, 1);
      actionsButton.Clicked += HandleItemActionsClicked;
      // Binding "." passes the row's whole item, which the handler receives as item.
      actionsButton.SetBinding(OverflowButton.CommandParameterProperty, new Binding("."));
      itemGrid.Children.Add(actionsButton);

      return new ViewCell { View = itemGrid };
    }

    private void HandleItemActionsClicked(object sender, object item)
    {
      // The row's only action is delete, which goes through the view model command.
      var stat = item as StatisticsItemViewModel;
      // With an empty Options list, the sheet offers only delete and cancel.
      Mvx.Resolve<IUserDialogs>().ActionSheet(new ActionSheetConfig
      {
        Title = stat?.Name,
        Options = new List<ActionSheetOption>(),
        Destructive = new ActionSheetOption(AppResources.Deletetitle, () => ViewModel.DeleteStatistic.Execute(stat)),
        Cancel = new ActionSheetOption(AppResources.Canceltext),
        UseBottomSheet = true
      });
    }

    private Label CreateListViewLabel(string path, int column, string stringFormat = null)
    {
      var label = new Label();
      Grid.SetColumn(label, column);
      label.SetBinding(Label.TextProperty, new Binding(path, stringFormat: stringFormat));
      label.Style = FindListViewLabelStyle();
      return label;
    }

    private Style FindListViewLabelStyle()
    {
      object style;
      // If the key is found in neither dictionary, or holds something other than a Style, null is
      // returned and the label keeps its default look.
      if (Resources != null && Resources.TryGetValue(ListViewLabelStyleKey, out style))
        return style as Style;
      if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(ListViewLabelStyleKey, out style))
        return style as Style;
      return null;
    }
  }
}
