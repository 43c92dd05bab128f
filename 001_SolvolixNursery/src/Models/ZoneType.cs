/*
 * A zone type, known by its numeric id and its name.
 */
namespace Solvolix.Nursery.Models
{
    public class ZoneType
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
