/*
 * Two columns of equal star width hold Previous on the left and Next on the right. Each button's
 * command is bound by name from the BindingContext, while its text comes from AppResources.
 */
using Solvolix.Nursery.Resources.Text;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Inventory
{
    /// <summary>
    /// Previous / next buttons that step through the scanned inventory items.
    /// </summary>
    public class NavButtonView : Grid
    {
        public NavButtonView()
        {
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var previous = new Button { Text = AppResources.PreviousOpenbtn, AutomationId = "PreviousButton" };
            previous.SetBinding(Button.CommandProperty, "Previous");
            var next = new Button { Text = AppResources.NextOpenbtn, AutomationId = "NextButton" };
            next.SetBinding(Button.CommandProperty, "Next");

            // Children.Add(view, column, row) places each button in row 0 of its column.
            Children.Add(previous, 0, 0);
            Children.Add(next, 1, 0);
        }
    }
}
