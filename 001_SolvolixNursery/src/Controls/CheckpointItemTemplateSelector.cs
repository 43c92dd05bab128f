using Xamarin.Forms;

namespace Solvolix.Nursery.Forms
{
    /// <summary>
    /// Template of a checkpoint (reader) list row: ItemTemplate when set, else a text row showing
    /// the item.
    /// </summary>
    public class CheckpointItemTemplateSelector : DataTemplateSelector
    {
        public DataTemplate ItemTemplate { get; set; }

        DataTemplate DefaultTemplate => new DataTemplate(() =>
        {
            var cell = new TextCell();
            cell.SetBinding(TextCell.TextProperty, ".");
            return cell;
        });

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            return ItemTemplate ?? DefaultTemplate;
        }
    }
}
