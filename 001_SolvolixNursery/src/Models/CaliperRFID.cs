/*
 * Pairs a uniqueid string with a size string, both freely settable.
 */
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.Models {
    public class CaliperRFID {

        public CaliperRFID() { }

        public string uniqueid { get; set; }

        public string size { get; set; }

    }
}
