using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using Xamarin.Forms;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    /// <summary>
    /// One custom field of an inventory item: its definition and the value entered for it. A field
    /// built from a name and a value only (such as a calculated average) is read-only and is not
    /// saved.
    /// </summary>
    public class CustomFieldViewModel : MvxNotifyPropertyChanged
    {
        private readonly CustomFieldResponse definition;
        private readonly string name;

        public CustomFieldViewModel(CustomFieldResponse definition, CustomFieldHistoryRequestResponse value, bool canEdit)
        {
            this.definition = definition;
            this.value = value?.Value;
            CanEdit = canEdit;

            RetrieveWeightReading = new MvxAsyncCommand(ExecuteRetrieveWeightReading);
            ClearWeightReading = new MvxCommand(() => Value = null);
        }

        public CustomFieldViewModel(string name, string value)
        {
            this.name = name;
            this.value = value;
        }

        public string Name => definition?.Name ?? name;

        public string Key => Name;

        /// <summary>The units the field's definition names in its config ("units"), shown beside the value.</summary>
        public string Units => (definition?.Config as JObject)?.Value<string>("units");

        public bool ShowUnits => !string.IsNullOrEmpty(Units);

        public bool CanEdit { get; }

        public bool IsMandatory => definition?.IsMandatory == true;

        public bool IsSelection => definition?.IsSelection == true;

        public bool IsDate => !IsSelection && definition.IsDate();

        public bool IsWeight => string.Equals(definition?.DataType, "weight", StringComparison.OrdinalIgnoreCase);

        public bool ShowWeightButon => IsWeight && CanEdit;

        public IList<string> SelectionValues => definition?.Values;

        public Keyboard Keyboard => definition.IsNumeric() || IsWeight ? Keyboard.Numeric : Keyboard.Default;

        string value;
        public string Value
        {
            get => value;
            set
            {
                if (SetProperty(ref this.value, value))
                {
                    IsChanged = true;
                    RaisePropertyChanged(() => DateValue);
                    RaisePropertyChanged(() => AddWeightDisplayText);
                }
            }
        }

        public DateTime? DateValue
        {
            get => DateTime.TryParse(value, out var date) ? date : (DateTime?)null;
            set => Value = value?.ToString("yyyy-MM-dd");
        }

        public string AddWeightDisplayText => string.IsNullOrEmpty(value) ? AppResources.Weightstr : value;

        bool isChanged;
        public bool IsChanged
        {
            get => isChanged;
            set => SetProperty(ref isChanged, value);
        }

        public IMvxCommand RetrieveWeightReading { get; }

        public IMvxCommand ClearWeightReading { get; }

        /// <summary>
        /// Fields shown in all zones, and read-only fields, are visible everywhere; the others only
        /// in the zones listed on their definition.
        /// </summary>
        public bool IsVisibleForZone(int? zoneId)
        {
            return definition == null
                || definition.ShowInAllZones
                || (zoneId.HasValue && definition.ShowInZones?.Contains(zoneId) == true);
        }

        /// <summary>
        /// Null for a read-only field. A mandatory field with no value fails validation unless
        /// <paramref name="doNotValidate"/> is set.
        /// </summary>
        public CustomFieldHistoryRequestResponse GetSaveRequestItem(bool doNotValidate = false)
        {
            if (definition == null)
                return null;

            if (!doNotValidate && IsMandatory && string.IsNullOrWhiteSpace(value))
                throw new InvalidDataException($"{Name}: {AppResources.ValueIsRequiredda}");

            return new CustomFieldHistoryRequestResponse(definition.Id, value);
        }

        async Task ExecuteRetrieveWeightReading()
        {
            try
            {
                var weight = await Mvx.Resolve<IWeghtScaleService>().GetWeightValue();
                Value = weight.ToString();
            }
            catch (Exception)
            {
                await Mvx.Resolve<IUserDialogs>().AlertAsync(AppResources.WeightParserrormsg);
            }
        }
    }
}
