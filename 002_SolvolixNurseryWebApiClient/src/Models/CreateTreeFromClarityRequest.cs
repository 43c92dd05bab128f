/*
 * Lists plant ids to add and plant ids to delete in one body, sent as "PlantsToAdd" and
 * "PlantsToDelete".
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CreateTreeFromClarityRequest
    {
        public CreateTreeFromClarityRequest()
        {
        }


	    [JsonProperty(PropertyName = "PlantsToAdd")]
        public IList<int?> PlantsToAdd { get; set; }

        /// <summary>
        /// The two lists are independent: nothing here removes an id that appears in both. Either
        /// list is null when left at its default.
        /// </summary>
        [JsonProperty(PropertyName = "PlantsToDelete")]
        public IList<int?> PlantsToDelete { get; set; }

        /// <summary>
        /// Initializes a new instance of the CreateTreeFromClarityRequest
        /// class.
        /// </summary>
        public CreateTreeFromClarityRequest(IList<int?> plantsToAdd = default(IList<int?>), IList<int?> plantsToDelete = default(IList<int?>))
        {
            PlantsToAdd = plantsToAdd;
            PlantsToDelete = plantsToDelete;
        }

    }

}
