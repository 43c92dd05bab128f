using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// Slider whose value moves in whole steps (1 unless StepValue says otherwise).
    /// </summary>
    public class StepSlider : Slider
    {
        public double StepValue { get; set; } = 1;

        public StepSlider()
        {
            ValueChanged += (sender, e) =>
            {
                var stepped = System.Math.Round(e.NewValue / StepValue) * StepValue;
                if (stepped != e.NewValue)
                    Value = stepped;
            };
        }
    }
}
