/*
 * Holds metadata for one file entry: an id, an optional inventory or zone link, a required type of
 * up to ten characters, a file name and creation details. Validation attributes cap string
 * lengths, and Equals compares id alone.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Solvolix.Nursery.Models {
    public class Blob {
        public Blob() {
        }

        public string s { get; set; }

        [StringLength(200)]
        public string id { get; set; }

        public int? inventory_id { get; set; }

        public int? zone_id { get; set; }

        [Required]
        [StringLength(10)]
        public string type { get; set; }

        [StringLength(200)]
        public string file_name { get; set; }

        [StringLength(200)]
        public DateTime? created_date { get; set; }

        [StringLength(200)]
        public string created_by { get; set; }

        public override bool Equals(object obj) {
            // Two blobs whose ids are both null also count as equal, since string == treats two
            // nulls as equal.
            return obj is Blob b && id == b.id;
        }
    }
}
