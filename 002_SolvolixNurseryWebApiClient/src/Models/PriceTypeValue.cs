// Declared in Solvolix.Nursery.WebApi.Client, not in .Models: the app (001) imports .Models next to
// Solvolix.Nursery.Models, which has its own PriceTypeValue.
namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// </summary>
    public class PriceTypeValue
    {

        /// <summary>
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// </summary>
        public int price_type { get; set; }

        /// <summary>
        /// </summary>
        public string value { get; set; }

        /// <summary>
        /// </summary>
        public string code { get; set; }

    }
}
