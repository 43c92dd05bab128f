/*
 * Carries the id, name, account platform, account type and sales rep for a clone request, using
 * capitalized JSON names. Validate throws a ValidationException when Name or SalesRep is null.
 * AccountPlatform and AccountType are not checked.
 */
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CloneNurseryRequest
    {
        public CloneNurseryRequest()
        {
        }


	    [JsonProperty(PropertyName = "Id")]
        public int Id { get; set; }

        [JsonProperty(PropertyName = "Name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "AccountPlatform")]
        public string AccountPlatform { get; set; }

        [JsonProperty(PropertyName = "AccountType")]
        public string AccountType { get; set; }

        [JsonProperty(PropertyName = "SalesRep")]
        public string SalesRep { get; set; }

        /// <summary>
        /// Initializes a new instance of the CloneNurseryRequest class.
        /// </summary>
        public CloneNurseryRequest(int id, string name, string accountPlatform, string accountType, string salesRep)
        {
            // Every constructor argument is required, but null strings are still accepted here.
            // They are caught only when Validate is called.
            Id = id;
            Name = name;
            AccountPlatform = accountPlatform;
            AccountType = accountType;
            SalesRep = salesRep;
        }

        public virtual void Validate()
        {
            // Name is checked before SalesRep, so when both are null the exception names Name.
            if (Name == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Name");
            }
            if (SalesRep == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "SalesRep");
            }
        }
    }

}
