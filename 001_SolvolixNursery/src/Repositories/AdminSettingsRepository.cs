/*
 * Builds the display labels for a nursery's inventory fields from the label entries the admin
 * settings API returns for the current nursery. GetNurseryLabels wraps the fetch-and-map step in a
 * factory and hands it to the inherited GetAsync under the key "nursery-labels", together with
 * forceRefresh. Each returned entry is matched by its LabelKey to one view-model property.
 * SetDefaultLable resolves the fields that can be hidden. A final pass fills any property still
 * empty with a resource default.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Models.Configs;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.ViewModels.Inventory;
using Humanizer;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;
using IConnectivity = Plugin.Connectivity.Abstractions.IConnectivity;

namespace Solvolix.Nursery.Repositories
{
    public class AdminSettingsRepository : BaseRepository, IAdminSettingsRepository
    {
        /// <summary>
        /// Source of the raw label list, queried with the nursery id that _userSettingsService
        /// holds at the time the factory runs.
        /// </summary>
        private readonly IAdminSettingsAPI _api;
        private readonly IUserSettingsService _userSettingsService;

        /// <summary>
        /// These overrides hand the injected connectivity and barrel instances to BaseRepository.
        /// </summary>
        protected override IConnectivity Connectivity { get; }

        protected override IBarrel Barrel { get; }

        public AdminSettingsRepository(
            IConnectivity connectivity,
            IBarrel barrel,
            IAdminSettingsAPI api,
            IUserSettingsService userSettingsService)
        {
            _api = api;
            Connectivity = connectivity;
            Barrel = barrel;
            _userSettingsService = userSettingsService;
        }
        public async Task<NurseryLabelsViewModel> GetNurseryLabels(bool forceRefresh)
        {
            // Entries are checked one at a time, so if the API sends the same key twice the later
            // entry wins (for Plant, Status and Quantity only when its text is non-empty). Keys
            // not listed here are ignored.
            return await GetAsync("nursery-labels", async () =>
            {
                var result = await _api.GetNurseryLabels(_userSettingsService.NurseryId);

                var labels = new NurseryLabelsViewModel();
                foreach (var label in result)
                {
                    // Plant, Status and Quantity ignore HideLabel and cannot be hidden. Empty text
                    // leaves the property unset, so the fallback below supplies it. Truncate keeps
                    // at most 50 characters including the ".." suffix, so a 60-character label
                    // becomes its first 48 characters plus "..".
                    if (label.LabelKey == "Plant" && !string.IsNullOrEmpty(label.CurrentLabel))
                    {
                        labels.PlantLabel = label.CurrentLabel.Truncate(50, "..", Truncator.FixedNumberOfCharacters, TruncateFrom.Right);
                    }
                    if (label.LabelKey == "Status" && !string.IsNullOrEmpty(label.CurrentLabel))
                    {
                        labels.StatusLabel = label.CurrentLabel.Truncate(50, "..", Truncator.FixedNumberOfCharacters, TruncateFrom.Right);
                    }
                    if (label.LabelKey == "Quantity" && !string.IsNullOrEmpty(label.CurrentLabel))
                    {
                        labels.QuantityLabel = label.CurrentLabel.Truncate(50, "..", Truncator.FixedNumberOfCharacters, TruncateFrom.Right);
                    }
                    // The hideable fields go through SetDefaultLable, so they come back non-empty
                    // even when the entry carries no text.
                    if (label.LabelKey == "PlantedDate")
                    {
                        labels.PlantedDateLabel = SetDefaultLable(label.HideLabel, label.CurrentLabel, AppResources.PlantedDate1lbl);
                    }
                    if (label.LabelKey == "Vendor")
                    {
                        labels.VendorLabel = SetDefaultLable(label.HideLabel, label.CurrentLabel, AppResources.Vendorlbl);
                    }
                    if (label.LabelKey == "Size")
                    {
                        labels.SizeLabel = SetDefaultLable(label.HideLabel, label.CurrentLabel, AppResources.Sizelbl);
                    }
                    if (label.LabelKey == "SalableDate")
                    {
                        labels.SalableDateLabel = SetDefaultLable(label.HideLabel, label.CurrentLabel, AppResources.SalableDatelbl);
                    }
                    if (label.LabelKey == "Cost")
                    {
                        labels.CostLabel = SetDefaultLable(label.HideLabel, label.CurrentLabel, AppResources.Costlbl);
                    }
                    if (label.LabelKey == "Take")
                    {
                        labels.TakeAndWorthLabel = SetDefaultLable(label.HideLabel, label.CurrentLabel, AppResources.TakeWorthlbl);
                    }
                    if (label.LabelKey == "Comments")
                    {
                        labels.CommentsLabel = SetDefaultLable(label.HideLabel, label.CurrentLabel, AppResources.Commentslbl);
                    }
                }

                // Fallbacks apply to keys the API did not send at all, and an empty result list
                // leaves every property at its resource default. A hidden field holds "hide",
                // which is non-empty and survives this pass. PlantedDate falls back to
                // PlantedDatelbl here, but to PlantedDate1lbl when the key is present without
                // text.
                labels.PlantLabel = string.IsNullOrEmpty(labels.PlantLabel) ? AppResources.Plant2lbl : labels.PlantLabel;
                labels.StatusLabel = string.IsNullOrEmpty(labels.StatusLabel) ? AppResources.Statusstring : labels.StatusLabel;
                labels.QuantityLabel = string.IsNullOrEmpty(labels.QuantityLabel) ? AppResources.Quantitylbl : labels.QuantityLabel;
                labels.PlantedDateLabel = string.IsNullOrEmpty(labels.PlantedDateLabel) ? AppResources.PlantedDatelbl : labels.PlantedDateLabel;
                labels.VendorLabel = string.IsNullOrEmpty(labels.VendorLabel) ? AppResources.Vendorlbl : labels.VendorLabel;
                labels.SizeLabel = string.IsNullOrEmpty(labels.SizeLabel) ? AppResources.Sizelbl : labels.SizeLabel;
                labels.SalableDateLabel = string.IsNullOrEmpty(labels.SalableDateLabel) ? AppResources.SalableDatelbl : labels.SalableDateLabel;
                labels.CostLabel = string.IsNullOrEmpty(labels.CostLabel) ? AppResources.Costlbl : labels.CostLabel;
                labels.TakeAndWorthLabel = string.IsNullOrEmpty(labels.TakeAndWorthLabel) ? AppResources.TakeWorthlbl : labels.TakeAndWorthLabel;
                labels.CommentsLabel = string.IsNullOrEmpty(labels.CommentsLabel) ? AppResources.Commentslbl : labels.CommentsLabel;

                return labels;
            }, 1, forceRefresh);
        }

        /// <summary>
        /// Returns the "hide" marker whenever isHidden is true, whatever the text. Otherwise it
        /// returns the truncated current text, or defaultLabel if the text is empty. For example,
        /// (false, "", Sizelbl) yields Sizelbl.
        /// </summary>
        private string SetDefaultLable(bool isHidden, string currentLabel, string defaultLabel)
        {
            var label = string.Empty;
            if (isHidden)
            {                
                label = "hide";
            }
            else if (!string.IsNullOrEmpty(currentLabel))
            {
                label = currentLabel.Truncate(50, "..", Truncator.FixedNumberOfCharacters, TruncateFrom.Right);
            }
            else
            {
                label = defaultLabel;
            }

            return label;
        }
    }
}
