/*
 * A nursery, known by its numeric id and its display name.
 */
namespace Solvolix.Nursery.Models
{
    public class Nursery
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
