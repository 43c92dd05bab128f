/*
 * Describes a user account to create: email, password, nursery, optional customer, user type, a
 * single role string, a role list and a disabled flag, under PascalCase JSON names. Validate
 * rejects a null Email or Password, checked in that order.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.Rest;
using Newtonsoft.Json;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class CreateUserRequest
    {
        public CreateUserRequest()
        {
        }


	    [JsonProperty(PropertyName = "Email")]
        public string Email { get; set; }

        [JsonProperty(PropertyName = "NurseryId")]
        public int NurseryId { get; set; }

        [JsonProperty(PropertyName = "CustomerId")]
        public int? CustomerId { get; set; }

        [JsonProperty(PropertyName = "Password")]
        public string Password { get; set; }

        [JsonProperty(PropertyName = "Id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "UserType")]
        public int UserType { get; set; }

        /// <summary>
        /// Roles, a list, and UserRole, a single string, are both serialized. This class does not
        /// relate one to the other.
        /// </summary>
        [JsonProperty(PropertyName = "Roles")]
        public IList<string> Roles { get; set; }

        [JsonProperty(PropertyName = "Disabled")]
        public bool? Disabled { get; set; }

        [JsonProperty(PropertyName = "UserRole")]
        public string UserRole { get; set; }

        /// <summary>
        /// Initializes a new instance of the CreateUserRequest class.
        /// </summary>
        public CreateUserRequest(string email, int nurseryId, string password, int userType, string userRole, int? customerId = default(int?), string id = default(string), IList<string> roles = default(IList<string>), bool? disabled = default(bool?))
        {
            // UserRole is a required constructor argument alongside Email, NurseryId, Password and
            // UserType, yet Validate does not check it. CustomerId, Id, Roles and Disabled are
            // optional.
            Email = email;
            NurseryId = nurseryId;
            CustomerId = customerId;
            Password = password;
            Id = id;
            UserType = userType;
            Roles = roles;
            Disabled = disabled;
            UserRole = userRole;
        }

        public virtual void Validate()
        {
            if (Email == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Email");
            }
            if (Password == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Password");
            }
        }
    }

}
