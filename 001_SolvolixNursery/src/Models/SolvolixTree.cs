/*
 * Describes one tree entry by its botanical parts, common names and their alternates, with a
 * required integer id and nursery plus an optional active flag and clarity_id.
 */
using System.ComponentModel;

namespace Solvolix.Nursery.Models
{
    public class SolvolixTree : INotifyPropertyChanged
    {
        public int id { get; set; }
		public string cultivar { get; set; }
		public string genus { get; set; }
		public string species { get; set; }
        public int nursery { get; set; }
        /// <summary>
        /// Because active is nullable, null stays distinct from false.
        /// </summary>
        public bool? active { get; set; }
		public string common { get; set; }
		public string common_alt { get; set; }
		public string cultivar_alt { get; set; }
        public int? clarity_id { get; set; }
		public string name { get; set; }
		public string common_name { get; set; }
		public string scientifc_name { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
