/*
 * A selectable row for the RFID removal list, wrapping one scanned bundle. With a null bundle, the
 * text properties read null and Cnt reads 0.
 */
using Solvolix.Nursery.Models;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification
{
    public class RemoveRfidsItemViewModel : MvxNotifyPropertyChanged
    {
        public string Rfid => bundle?.rfid;

        public string TreeName => bundle?.tree_name;

        public string Size => bundle?.diameter;

        public int Cnt => bundle?.cnt ?? 0;

        private readonly BundleResult bundle;

        bool _IsSelected;
        public bool IsSelected
        {
            get => _IsSelected;
            set
            {
                if (_IsSelected == value)
                    return;

                _IsSelected = value;
                RaisePropertyChanged(nameof(IsSelected));
            }
        }

        public RemoveRfidsItemViewModel(BundleResult bundle)
        {
            this.bundle = bundle;
        }

        /// <summary>
        /// Returns the same bundle instance, so the caller gets the bundle objects that were found.
        /// </summary>
        public BundleResult GetItem()
        {
            return bundle;
        }
    }
}
