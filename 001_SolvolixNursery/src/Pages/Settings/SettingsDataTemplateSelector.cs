/*
 * Picks a list cell template from the settings item's view model type: checkbox items get
 * CheckedTemplate, info items get LabelTemplate, and any other item gets a plain ViewCell.
 */
using Solvolix.Nursery.ViewModels.Settings;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Settings
{
    public class SettingsDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate CheckedTemplate { get; set; }
        public DataTemplate LabelTemplate { get; set; }


        /// <summary>
        /// Built anew on each access, so every unmatched item gets a new template for an empty
        /// ViewCell.
        /// </summary>
        DataTemplate DefaultTemplate => new DataTemplate(typeof(ViewCell));

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            if (item is AppSettingsViewModel.CheckboxSettingsViewModel) return CheckedTemplate;
            if (item is AppSettingsViewModel.InfoSettingsViewModel) return LabelTemplate;
            return DefaultTemplate;
        }
    }
}
