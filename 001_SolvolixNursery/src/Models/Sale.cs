/*
 * A sale as the app holds it: status, customer, discount, term and trailer, two sets of address
 * fields, and its ordered lines.
 */
using System.Collections.Generic;

namespace Solvolix.Nursery.Models
{
    public class Sale
    {
        public int id { get; set; }
        public string status { get; set; }
        public string display_name { get; set; }
        public SaleType? template_type { get; set; }
        public string sale_type { get; set; }
        public Customer customer { get; set; }
        public int? customer_id { get; set; }
        public decimal? discount { get; set; }
        public string ownerid { get; set; }
        public string term { get; set; }
        public int? trailer { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        /// <summary>
        /// The s-prefixed fields form a second address set, kept apart from address, city, state
        /// and zip.
        /// </summary>
        public string saddress { get; set; }
        public string scity { get; set; }
        public string sstate { get; set; }
        public string szip { get; set; }
        /// <summary>
        /// Starts as an empty list, so a newly built sale can take lines at once.
        /// </summary>
        public List<SaleTreeLine> sale_tree_line { get; set; } = new List<SaleTreeLine>();
    }
}
