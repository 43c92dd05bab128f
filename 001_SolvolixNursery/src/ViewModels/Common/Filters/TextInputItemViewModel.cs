/*
 * Wraps a single text entry for a filter. IsSelected turns true once Value holds any
 * non-whitespace text, and IsNumeric is only stored and announced here.
 */
namespace Solvolix.Nursery.ViewModels.Common.Filters {
    public class TextInputItemViewModel : BasicListItemViewModel {
        public string Value {
            get => value;
            set {
                // string.Equals is ordinal and case-sensitive, so changing only the letter case
                // counts as a change.
                if(string.Equals(this.value, value)) { return; }
                this.value = value;
                this.OnValueChanged();
                RaisePropertyChanged(() => Value);
            }
        }
        private string value;

        public bool IsNumeric {
            get => isNumeric;
            set {
                if(isNumeric == value) { return; }
                isNumeric = value; RaisePropertyChanged(() => IsNumeric);
            }
        }
        private bool isNumeric;

        public TextInputItemViewModel(object item, string text, bool isNumeric = false)
            : base(item, text) {
            this.IsNumeric = isNumeric;
        }

        #region Methods
        private void OnValueChanged() {
            // Whitespace-only input such as "  " is stored but keeps the filter inactive.
            this.IsSelected = !string.IsNullOrWhiteSpace(Value);
        }
        #endregion
    }
}
