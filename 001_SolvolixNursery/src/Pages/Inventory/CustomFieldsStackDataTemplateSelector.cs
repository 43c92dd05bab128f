/*
 * Picks which of four settable templates renders a custom field item, by checking its date,
 * selection and weight-button flags in a fixed order.
 */
using Solvolix.Nursery.ViewModels.Inventory;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Inventory
{
    public class CustomFieldsStackDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate TextTemplate { get; set; }
        public DataTemplate WeightTemplate { get; set; }
        public DataTemplate OptionsTemplate { get; set; }
        public DataTemplate DateTemplate { get; set; }
        
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            var field = item as CustomFieldViewModel;
            // The flags are checked in order, so the first true one wins: a field flagged as both
            // date and selection gets DateTemplate.
            if (field.IsDate)
            {
                return DateTemplate;
            }
            else if (field.IsSelection)
            {
                return OptionsTemplate;
            }            
            else if (field.ShowWeightButon)
            {
                return WeightTemplate;
            }
            else
            {
                // A field with none of the three flags set is shown with TextTemplate.
                return TextTemplate;
            }
        }
    }
}
