/*
 * A vendor, known by its numeric id and its name.
 */
namespace Solvolix.Nursery.Models
{
    public class Vendor
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
