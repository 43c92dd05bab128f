/*
 * Presents a multi-select filter over string key/value options and tracks the choice as indexes
 * into Options. SelectedOptions is rebuilt from SelectedIndexes on each read, so the setters of
 * both Options and SelectedIndexes raise its notification. The constructor copies the dictionary
 * into a list and maps any preselected keys to their positions. IsSelected follows whether any
 * index is selected.
 */
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Linq;

namespace Solvolix.Nursery.ViewModels.Common.Filters {
    public class SelectFilterItemViewModel : BasicListItemViewModel {
        // Not sorted by default.
        public List<KeyValuePair<string, string>> Options {
            get => options;
            set {
                if(object.Equals(options, value)) { return; }
                options = value;
                // SelectedOptions is derived from Options, so bound views must re-read it when the
                // list changes.
                RaisePropertyChanged(() => SelectedOptions);
                RaisePropertyChanged(() => Options);
            }
        }
        private List<KeyValuePair<string, string>> options;

        public int[] SelectedIndexes {
            get => selectedIndexes;
            set {
                // Arrays compare by reference, so a new array holding the same indexes still
                // counts as a change.
                if(object.Equals(selectedIndexes, value)) { return; }
                selectedIndexes = value;
                RaisePropertyChanged(() => SelectedOptions);
                this.OnSelectedIndexesChanged();
                RaisePropertyChanged(() => SelectedIndexes);
            }
        }
        private int[] selectedIndexes;

        /// <summary>
        /// Indexes outside the list are dropped silently: indexes {0, 5} over three options give
        /// only the first option. It returns null rather than an empty list while SelectedIndexes
        /// is null.
        /// </summary>
        public List<KeyValuePair<string, string>> SelectedOptions {
            get {
                if(SelectedIndexes == null) { return null; }

                var res = new List<KeyValuePair<string, string>>();
                foreach(var idx in SelectedIndexes) {
                    if(idx >= 0 && idx < Options.Count) {
                        res.Add(Options.ElementAt(idx));
                    }
                }
                
                return res;
            }
        }
        
        public SelectFilterItemViewModel(string text, Dictionary<string, string> options, params string[] selectedKeys)
            : this(null, text, options, selectedKeys) { }
        public SelectFilterItemViewModel(object item, string text, Dictionary<string, string> options, params string[] selectedKeys) 
            : base(item, text) {
            // The list keeps the dictionary's enumeration order, and that order is what every
            // stored index refers to.
            Options = options.Select(x => x).ToList();

            if(!selectedKeys.IsNullOrEmpty()) {
                var selIndexes = new List<int>();
                foreach(var key in selectedKeys) {
                    // Blank keys and keys absent from the dictionary are skipped. A key given
                    // twice adds its index twice.
                    if(string.IsNullOrWhiteSpace(key) || !options.ContainsKey(key)) { continue; }
                    var option = Options.First(x => x.Key == key);
                    selIndexes.Add(Options.IndexOf(option));
                }
                // If no key matched, SelectedIndexes stays null, so IsSelected is not set and
                // SelectedOptions returns null.
                if(selIndexes.Count > 0) {
                    SelectedIndexes = selIndexes.ToArray();
                }
            }
        }

        #region Methods
        private void OnSelectedIndexesChanged() {
            // An empty array clears the flag just as null does.
            this.IsSelected = SelectedIndexes != null && SelectedIndexes.Length != 0;
        }
        #endregion
    }
}
