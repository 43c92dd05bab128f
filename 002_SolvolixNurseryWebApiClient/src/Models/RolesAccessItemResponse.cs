/*
 * Same members as RoleAccessResponse plus IsChecked. It has no attributes, so Json.NET maps it
 * through property names.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Roles Access Item Response.
    /// </summary>
    public partial class RolesAccessItemResponse
    {
        public int Id { get; set; }

        public string Section { get; set; }

        public int ParentSectionId { get; set; }

        /// <summary>
        /// A missing flag deserializes as false.
        /// </summary>
        public bool IsChecked { get; set; }

        public int? AccessLevelId { get; set; }
    }
}
