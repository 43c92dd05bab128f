using Solvolix.Nursery.ViewModels.Common.Filters;
using Xamarin.Forms;

namespace Solvolix.Nursery.Pages.Common.Filters
{
    /// <summary>
    /// Picks the row template of a filter list by the filter item's type; other items, and types
    /// whose template is not set, get DefaultTemplate (an empty row when that is not set either).
    /// </summary>
    public class FilterInventoryListDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DefaultTemplate { get; set; }
        public DataTemplate CustomFieldTemplate { get; set; }
        public DataTemplate SelectFilterItemTemplate { get; set; }
        public DataTemplate DateRangeItemTemplate { get; set; }
        public DataTemplate TextItemTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            DataTemplate template = null;
            switch (item)
            {
                case CustomFieldFilterGroupByItemViewModel _:
                    template = CustomFieldTemplate;
                    break;
                case SelectFilterItemViewModel _:
                    template = SelectFilterItemTemplate;
                    break;
                case DateRangeFilterViewModel _:
                    template = DateRangeItemTemplate;
                    break;
                case TextInputItemViewModel _:
                    template = TextItemTemplate;
                    break;
            }

            return template ?? DefaultTemplate ?? new DataTemplate(typeof(ViewCell));
        }
    }
}
