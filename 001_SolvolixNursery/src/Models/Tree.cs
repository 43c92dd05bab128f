/*
 * A plant variety with its royalty details and an optional link to a SolvolixTree, by id and by
 * object.
 */
using Newtonsoft.Json;

namespace Solvolix.Nursery.Models
{
    public class Tree
    {
        public int id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Newtonsoft writes and reads byte arrays as base64 text in JSON.
        /// </summary>
        public byte[] code { get; set; }
        public bool? active { get; set; }
        public double? royalty { get; set; }
        [JsonProperty("royaltyOwner")]
        public string royalty_owner { get; set; }
        [JsonProperty("solvolixTreeId")]
        public int? solvolix_tree_id { get; set; }
        public SolvolixTree solvolix_tree { get; set; }
    }
}
