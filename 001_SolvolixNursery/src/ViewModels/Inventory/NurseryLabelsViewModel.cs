/*
 * Holds display captions for nursery inventory fields, such as plant, vendor, cost, quantity,
 * status and size, as plain settable strings with no logic or change notification.
 */
namespace Solvolix.Nursery.ViewModels.Inventory
{
    public class NurseryLabelsViewModel
    {
        public string PlantLabel { get; set; }
        public string CommentsLabel { get; set; }
        public string TakeAndWorthLabel { get; set; }
        public string CostLabel { get; set; }
        public string SalableDateLabel { get; set; }
        public string VendorLabel { get; set; }
        public string QuantityLabel { get; set; }
        public string StatusLabel { get; set; }
        public string SizeLabel { get; set; }
        public string PlantedDateLabel { get; set; }
    }
}
