using Solvolix.Nursery.Models;
using MvvmCross.ViewModels;

namespace Solvolix.Nursery.ViewModels.Status
{
    /// <summary>
    /// Read-only wrapper around a Status for list rows; every property gives a default when the
    /// model is null.
    /// </summary>
    public class StatusListItemViewModel : MvxNotifyPropertyChanged
    {
        private Models.Status model;

        public string name => model?.name;
        public string color => model?.color;
        public bool show => model?.show ?? false;

        public global::Xamarin.Forms.Color parsed_color
        {
            get
            {
                if (model == null)
                    return global::Xamarin.Forms.Color.Default;

                return model?.parsed_color ?? global::Xamarin.Forms.Color.Default;
            }
        }

        /// <summary>
        /// A status with no prerequisite is primary; a null model also counts as primary.
        /// </summary>
        public bool is_primary => model == null || !model.prerequisite_status.HasValue;

        public StatusListItemViewModel(Models.Status model)
        {
            this.model = model;
        }

        /// <summary>
        /// Flag determining if the status is hidden from the UI.
        /// </summary>
        public bool hidden => model?.hidden ?? false;

        /// <summary>
        /// Determines whether the status can be edited, such as hiding or toggling its availability indicator.
        /// </summary>
        public bool isEditable => model?.isEditable ?? true;

        public Models.Status GetModel()
        {
            return model;
        }
    }
}
