/*
 * Keeps a selection of several items on top of a Picker that holds only one index. SelectedIndexes
 * is the source of truth: its change callback writes SelectedIndex and rebuilds Text. A user pick
 * arrives as a SelectedIndex change and is turned into a one-element SelectedIndexes, which then
 * runs the same path. The updating flag stops the two properties from feeding each other in a
 * loop.
 */
using System.Collections;
using System.Linq;
using Xamarin.Forms;

namespace Solvolix.Nursery.Controls
{
    /// <summary>
    /// Picker whose selection is a set of indexes into ItemsSource (SelectedIndexes); Text shows
    /// the selected items joined by commas. A pick on the platform picker selects that one item.
    /// </summary>
    public class MultiSelectPicker : Picker
    {
        public static readonly BindableProperty SelectedIndexesProperty = BindableProperty.Create(
            nameof(SelectedIndexes), typeof(int[]), typeof(MultiSelectPicker), new int[0], BindingMode.TwoWay,
            propertyChanged: HandleSelectedIndexesChanged);

        public static readonly BindableProperty TextProperty = BindableProperty.Create(
            nameof(Text), typeof(string), typeof(MultiSelectPicker), string.Empty);

        /// <summary>
        /// Set only while UpdateText writes SelectedIndex, so OnPropertyChanged ignores that write
        /// instead of collapsing SelectedIndexes back to one item.
        /// </summary>
        bool updating;

        public int[] SelectedIndexes
        {
            get => (int[])GetValue(SelectedIndexesProperty);
            set => SetValue(SelectedIndexesProperty, value);
        }

        public string Text
        {
            get => (string)GetValue(TextProperty);
            private set => SetValue(TextProperty, value);
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (updating)
            {
                return;
            }

            if (propertyName == SelectedIndexProperty.PropertyName)
            {
                SelectedIndexes = SelectedIndex < 0 ? new int[0] : new[] { SelectedIndex };
            }
            else if (propertyName == ItemsSourceProperty.PropertyName)
            {
                UpdateText();
            }
        }

        void UpdateText()
        {
            var indexes = SelectedIndexes ?? new int[0];
            updating = true;
            // The platform picker can show one item only, so zero or several indexes clear it to
            // -1; for example {0, 2} gives -1 while {1} gives 1.
            SelectedIndex = indexes.Length == 1 ? indexes[0] : -1;
            updating = false;

            var items = Items.ToList();
            // Indexes outside Items are skipped, so with items A, B, C the indexes {0, 2, 5} give
            // "A, C".
            Text = string.Join(", ", indexes.Where(i => i >= 0 && i < items.Count).Select(i => items[i]));
        }

        static void HandleSelectedIndexesChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((MultiSelectPicker)bindable).UpdateText();
        }
    }
}
