/*
 * Builds in code the row layout for one antenna's settings: a styled grid holding a port caption,
 * a power slider and three percentage labels. Every control binds by property name, so each row
 * shows whatever binding context it receives, and the slider and the centre label both follow the
 * same Power value.
 */
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.LLRP;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.LLRP
{
    public partial class AddReaderPage : BaseContentPage<AddReaderViewModel>
    {
        private object LoadDataTemplate()
        {
            var grid = new Grid();
            object gridStyle = null;
            // Looks for the "GridListRow" style in the page's resources first, then in the
            // application's. If neither has it, gridStyle stays null, the cast gives null and the
            // grid keeps its default look.
            if (Resources == null || !Resources.TryGetValue("GridListRow", out gridStyle))
                Application.Current?.Resources?.TryGetValue("GridListRow", out gridStyle);
            grid.Style = gridStyle as Style;

            var portLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))
            };
            // Row 0 spans all three columns so the caption uses the full width above the slider.
            Grid.SetRow(portLabel, 0);
            Grid.SetColumnSpan(portLabel, 3);
            // The caption text and a fixed space come first, then a span bound to PortNumber, so
            // only the number changes from row to row.
            var formattedPort = new FormattedString();
            formattedPort.Spans.Add(new Span { Text = AppResources.AntennaPortlbl });
            formattedPort.Spans.Add(new Span { Text = " " });
            var portNumberSpan = new Span();
            portNumberSpan.SetBinding(Span.TextProperty, new Binding("PortNumber"));
            formattedPort.Spans.Add(portNumberSpan);
            portLabel.FormattedText = formattedPort;
            grid.Children.Add(portLabel);

            var powerSlider = new StepSlider();
            Grid.SetRow(powerSlider, 1);
            Grid.SetColumnSpan(powerSlider, 3);
            powerSlider.SetBinding(StepSlider.MaximumProperty, new Binding("MaxPower"));
            powerSlider.SetBinding(StepSlider.MinimumProperty, new Binding("MinPower"));
            powerSlider.SetBinding(StepSlider.ValueProperty, new Binding("Power"));
            grid.Children.Add(powerSlider);

            var minPowerLabel = new Label();
            // The format appends a percent sign, so a MinPower of 10 shows as "10%".
            minPowerLabel.SetBinding(Label.TextProperty, new Binding("MinPower", stringFormat: "{0}%"));
            minPowerLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            // The three labels share row 2 and sit in columns 0, 1 and 2 with start, centre and
            // end alignment, placing them under the slider's left end, middle and right end.
            Grid.SetColumn(minPowerLabel, 0);
            Grid.SetRow(minPowerLabel, 2);
            minPowerLabel.HorizontalTextAlignment = TextAlignment.Start;
            grid.Children.Add(minPowerLabel);

            var powerLabel = new Label();
            powerLabel.SetBinding(Label.TextProperty, new Binding("Power", stringFormat: "{0}%"));
            powerLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            Grid.SetColumn(powerLabel, 1);
            Grid.SetRow(powerLabel, 2);
            powerLabel.HorizontalTextAlignment = TextAlignment.Center;
            grid.Children.Add(powerLabel);

            var maxPowerLabel = new Label();
            maxPowerLabel.SetBinding(Label.TextProperty, new Binding("MaxPower", stringFormat: "{0}%"));
            maxPowerLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            Grid.SetColumn(maxPowerLabel, 2);
            Grid.SetRow(maxPowerLabel, 2);
            maxPowerLabel.HorizontalTextAlignment = TextAlignment.End;
            grid.Children.Add(maxPowerLabel);

            return grid;
        }
    }
}
