/*
 * Describes a license to create: its Guid id, type, nursery, application, allowed installs, client
 * id and secret, and creation and expiration dates, under PascalCase JSON names. Validate rejects
 * only a null Type. The value-typed fields can never be null, and the client id, secret and
 * install count are optional.
 */
using System;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CreateSoftwareLicenseRequest
    {
        public CreateSoftwareLicenseRequest()
        {
        }


	    [JsonProperty(PropertyName = "Id")]
        public Guid Id { get; set; }

        [JsonProperty(PropertyName = "AllowedInstalls")]
        public int? AllowedInstalls { get; set; }

        [JsonProperty(PropertyName = "Type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "ClientId")]
        public string ClientId { get; set; }

        [JsonProperty(PropertyName = "ClientSecret")]
        public string ClientSecret { get; set; }

        [JsonProperty(PropertyName = "NurseryId")]
        public int NurseryId { get; set; }

        /// <summary>
        /// CreateDate and ExpirationDate are non-nullable. An instance built with the parameterless
        /// constructor therefore sends DateTime.MinValue for each unless they are set.
        /// </summary>
        [JsonProperty(PropertyName = "CreateDate")]
        public DateTime CreateDate { get; set; }

        [JsonProperty(PropertyName = "ExpirationDate")]
        public DateTime ExpirationDate { get; set; }

        [JsonProperty(PropertyName = "ApplicationId")]
        public int ApplicationId { get; set; }

        /// <summary>
        /// Initializes a new instance of the CreateSoftwareLicenseRequest
        /// class.
        /// </summary>
        public CreateSoftwareLicenseRequest(Guid id, string type, int nurseryId, DateTime createDate, DateTime expirationDate, int applicationId, int? allowedInstalls = default(int?), string clientId = default(string), string clientSecret = default(string))
        {
            // Required arguments come first and the optional ones (installs, client id, secret)
            // come last, because C# requires optional parameters to follow required ones.
            Id = id;
            AllowedInstalls = allowedInstalls;
            Type = type;
            ClientId = clientId;
            ClientSecret = clientSecret;
            NurseryId = nurseryId;
            CreateDate = createDate;
            ExpirationDate = expirationDate;
            ApplicationId = applicationId;
        }

        public virtual void Validate()
        {
            if (Type == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Type");
            }
        }
    }

}
