/*
 * Builds a filter entry that lets the user pick one custom field from name/id pairs made from the
 * supplied custom fields. Setting or clearing SelectedCustomField updates IsSelected, so the entry
 * counts as active only while a field is chosen. An optional id passed to the constructor
 * preselects the field whose id matches.
 */
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Linq;

namespace Solvolix.Nursery.ViewModels.Common.Filters {
    public class CustomFieldFilterGroupByItemViewModel : BasicListItemViewModel {
        public List<KeyValuePair<string, int>> CustomFieldOptions {
            get => customFieldOptions; private set {
                // object.Equals on lists compares references, so assigning a new list with
                // identical content still raises the change.
                if(object.Equals(customFieldOptions, value)) { return; }
                customFieldOptions = value; RaisePropertyChanged(() => CustomFieldOptions);
            }
        }
        private List<KeyValuePair<string, int>> customFieldOptions;        

        /// <summary>
        /// Nullable so that "no field chosen" can be told apart from a default pair, which for this
        /// struct would be a null name with id 0.
        /// </summary>
        public KeyValuePair<string, int>? SelectedCustomField {
            get => selectedCustomField;
            set {
                if(object.Equals(selectedCustomField, value)) { return; }
                selectedCustomField = value;
                // IsSelected is updated before the SelectedCustomField notification, so handlers
                // of that notification already see the new flag.
                this.OnSelectedCustomFieldChanged();
                RaisePropertyChanged(() => SelectedCustomField);
            }
        }
        private KeyValuePair<string, int>? selectedCustomField;

        public CustomFieldFilterGroupByItemViewModel(IEnumerable<CustomFieldResponse> customFields, int? selectedField = null)
            : base(null, AppResources.CustomFieldbase) {
            
            // Key holds the field's Name for display and Value its Id. Fields with the same name
            // stay as separate entries, e.g. two fields named "Size" with ids 3 and 8 give two
            // pairs.
            CustomFieldOptions = customFields
                .Select(x => new KeyValuePair<string, int>(x.Name, x.Id))
                .ToList();

            // With no selectedField, SelectedCustomField stays null and this class does not set
            // IsSelected at all.
            if(selectedField != null) {
                // The pairs are lifted to nullable first, so when nothing matches the selection
                // stays null and the filter does not show as active.
                SelectedCustomField = CustomFieldOptions?
                    .Where(x => x.Value == selectedField.Value)
                    .Select(x => (KeyValuePair<string, int>?)x)
                    .FirstOrDefault();
            }
        }

        #region Methods
        private void OnSelectedCustomFieldChanged() {
            this.IsSelected = SelectedCustomField != null;
        }
        #endregion
    }
}
