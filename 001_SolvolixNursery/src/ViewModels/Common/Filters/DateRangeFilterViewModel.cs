/*
 * Holds an optional date range for a filter entry: lower and upper bounds are each nullable, and
 * MinDate/MaxDate give the outer limits a picker may offer. Setting either bound recomputes
 * IsSelected, which is true while at least one bound is set. Both constructors fill any missing
 * limit with a window of 20 years either side of the current year.
 */
using System;

namespace Solvolix.Nursery.ViewModels.Common.Filters {
    public class DateRangeFilterViewModel : BasicListItemViewModel {
        public DateTime? UpperBound {
            get => upperBound;
            set {
                // Equals on a nullable DateTime compares values, so assigning the same date again
                // raises nothing and leaves IsSelected alone.
                if(upperBound.Equals(value)) { return; }
                upperBound = value;
                OnUpperBoundChanged();
                RaisePropertyChanged(() => UpperBound);
            }
        }
        private DateTime? upperBound;

        public DateTime? LowerBound {
            get => lowerBound;
            set {
                if(lowerBound.Equals(value)) { return; }
                lowerBound = value;
                OnLowerBoundChanged();
                RaisePropertyChanged(() => LowerBound);
            }
        }
        private DateTime? lowerBound;

        public DateTime MaxDate {
            get => maxDate;
            set {
                if(maxDate.Equals(value)) { return; }
                maxDate = value; RaisePropertyChanged(() => MaxDate);
            }
        }
        private DateTime maxDate;

        public DateTime MinDate {
            get => minDate;
            set {
                if(minDate.Equals(value)) { return; }
                minDate = value; RaisePropertyChanged(() => MinDate);
            }
        }
        private DateTime minDate;

        /// <summary>
        /// The two constructors differ only in which base constructor they call; the limit setup is
        /// the same in both.
        /// </summary>
        public DateRangeFilterViewModel(object item, string text, DateTime? minDate = null, DateTime? maxDate = null)
            : base(item, text) {
            var today = DateTime.Today.Date;
            // Only the year is kept from each shifted date. If today falls in year Y, MaxDate
            // defaults to 31 December of Y+20 and MinDate to 1 January of Y-20, whatever today's
            // month and day are.
            var upperNinetySixyHours = today.AddYears(20).Date.Year;
            var lowerNinetySixHours = today.AddYears(-20).Date.Year;

            // The limits are only stored; the bound setters do not compare a bound against them.
            this.MinDate = minDate ?? new DateTime(lowerNinetySixHours, 1, 1);
            this.MaxDate = maxDate ?? new DateTime(upperNinetySixyHours, 12, 31);
        }
        public DateRangeFilterViewModel(string text, DateTime? minDate = null, DateTime? maxDate = null)
            : base(text) {
            var today = DateTime.Today.Date;
            var upperNinetySixyHours = today.AddYears(20).Date.Year;
            var lowerNinetySixHours = today.AddYears(-20).Date.Year;

            this.MinDate = minDate ?? new DateTime(lowerNinetySixHours, 1, 1);
            this.MaxDate = maxDate ?? new DateTime(upperNinetySixyHours, 12, 31);
        }
        
        #region Methods
        /// <summary>
        /// Both handlers compute the same flag, so clearing one bound leaves the filter active
        /// while the other is still set.
        /// </summary>
        private void OnUpperBoundChanged() {
            this.IsSelected = UpperBound != null || LowerBound != null;
        }
        private void OnLowerBoundChanged() {
            this.IsSelected = UpperBound != null || LowerBound != null;
        }
        #endregion
    }
}
