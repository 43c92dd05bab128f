/*
 * A trailer, known by its numeric id and its name.
 */
namespace Solvolix.Nursery.Models
{
    public class Trailer
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
