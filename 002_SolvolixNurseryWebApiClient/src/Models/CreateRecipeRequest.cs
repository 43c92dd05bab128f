/*
 * Builds a recipe body from a list of RecipeItemRequest fields, a parent flag and a list of
 * sub-recipe ids, using PascalCase JSON names.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CreateRecipeRequest
    {
        public CreateRecipeRequest()
        {
        }


	    [JsonProperty(PropertyName = "RecipeFields")]
        public IList<RecipeItemRequest> RecipeFields { get; set; }

        [JsonProperty(PropertyName = "IsParentRecipe")]
        public bool? IsParentRecipe { get; set; }

        /// <summary>
        /// The entries are nullable ints, so the list can carry JSON nulls. The class has no
        /// Validate, so SubRecipeIds and IsParentRecipe are not checked against each other.
        /// </summary>
        [JsonProperty(PropertyName = "SubRecipeIds")]
        public IList<int?> SubRecipeIds { get; set; }

        /// <summary>
        /// Initializes a new instance of the CreateRecipeRequest class.
        /// </summary>
        public CreateRecipeRequest(IList<RecipeItemRequest> recipeFields = default(IList<RecipeItemRequest>), bool? isParentRecipe = default(bool?), IList<int?> subRecipeIds = default(IList<int?>))
        {
            RecipeFields = recipeFields;
            IsParentRecipe = isParentRecipe;
            SubRecipeIds = subRecipeIds;
        }

    }

}
