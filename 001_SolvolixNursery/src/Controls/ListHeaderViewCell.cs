/*
 * Builds a list group header in code as a two-column grid, with text filling the first column and
 * an icon in an auto-sized second column. Both elements bind to the cell's own Text and Icon, so
 * values set on the cell, directly or through bindings, reach the controls.
 */
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// Group header row of a list: the group's text and an optional icon.
    /// </summary>
    public class ListHeaderViewCell : ViewCell
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(
            nameof(Text), typeof(string), typeof(ListHeaderViewCell), default(string));

        public static readonly BindableProperty IconProperty = BindableProperty.Create(
            nameof(Icon), typeof(ImageSource), typeof(ListHeaderViewCell), null);

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public ImageSource Icon
        {
            get => (ImageSource)GetValue(IconProperty);
            set => SetValue(IconProperty, value);
        }

        public ListHeaderViewCell()
        {
            var label = new Label { VerticalTextAlignment = TextAlignment.Center };
            // Dynamic resources let a theme change restyle headers that already exist; a missing
            // key leaves the default look.
            label.SetDynamicResource(VisualElement.StyleProperty, "ListViewLabelHeaderLeftAligned");
            // The source is the cell itself, not its BindingContext, so the label follows the
            // cell's Text property.
            label.SetBinding(Label.TextProperty, new Binding(nameof(Text), source: this));

            // The fixed 20 by 20 request is what sizes the Auto column when an icon is present.
            var icon = new Image { HeightRequest = 20, WidthRequest = 20 };
            icon.SetBinding(Image.SourceProperty, new Binding(nameof(Icon), source: this));

            // The padding is 16 left and right and 5 top and bottom.
            var grid = new Grid { Padding = new Thickness(16, 5) };
            grid.SetDynamicResource(VisualElement.StyleProperty, "ListViewGridOrangeHeader");
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.Children.Add(label, 0, 0);
            grid.Children.Add(icon, 1, 0);
            View = grid;
        }
    }
}
