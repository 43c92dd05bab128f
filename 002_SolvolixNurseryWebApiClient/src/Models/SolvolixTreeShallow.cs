namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class SolvolixTreeShallow
    {
        /// <summary>
        /// Initializes a new instance of the SolvolixTreeShallow class.
        /// </summary>
        public SolvolixTreeShallow() { }

        /// <summary>
        /// Initializes a new instance of the SolvolixTreeShallow class.
        /// </summary>
        public SolvolixTreeShallow(string name = default(string), int? id = default(int?), string cultivar = default(string), string genus = default(string), string species = default(string), int? nursery = default(int?), bool? active = default(bool?), string common = default(string), string commonAlt = default(string), string cultivarAlt = default(string), string series = default(string), int? clarityId = default(int?))
        {
            // Name has a private setter, so after construction only this constructor or Newtonsoft
            // deserialization, which writes private setters on JsonProperty members, can change
            // it.
            Name = name;
            Id = id;
            Cultivar = cultivar;
            Genus = genus;
            Species = species;
            // Nursery here is an int?, unlike the string Nursery in AvailabilityResponse.
            this.Nursery = nursery;
            Active = active;
            Common = common;
            CommonAlt = commonAlt;
            CultivarAlt = cultivarAlt;
            Series = series;
            ClarityId = clarityId;
        }

        /// <summary>
        /// Gets the Name property.
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the Cultivar property.
        /// </summary>
        [JsonProperty(PropertyName = "cultivar")]
        public string Cultivar { get; set; }

        /// <summary>
        /// Gets or sets the Genus property.
        /// </summary>
        [JsonProperty(PropertyName = "genus")]
        public string Genus { get; set; }

        /// <summary>
        /// Gets or sets the Species property.
        /// </summary>
        [JsonProperty(PropertyName = "species")]
        public string Species { get; set; }

        /// <summary>
        /// Gets or sets the Nursery property.
        /// </summary>
        [JsonProperty(PropertyName = "nursery")]
        public int? Nursery { get; set; }

        /// <summary>
        /// Gets or sets the Active property.
        /// </summary>
        [JsonProperty(PropertyName = "active")]
        public bool? Active { get; set; }

        /// <summary>
        /// Gets or sets the Common property.
        /// </summary>
        [JsonProperty(PropertyName = "common")]
        public string Common { get; set; }

        /// <summary>
        /// Gets or sets the CommonAlt property.
        /// </summary>
        [JsonProperty(PropertyName = "common_alt")]
        public string CommonAlt { get; set; }

        /// <summary>
        /// Gets or sets the CultivarAlt property.
        /// </summary>
        [JsonProperty(PropertyName = "cultivar_alt")]
        public string CultivarAlt { get; set; }

        /// <summary>
        /// Gets or sets the Series property.
        /// </summary>
        [JsonProperty(PropertyName = "series")]
        public string Series { get; set; }

        /// <summary>
        /// Gets or sets the ClarityId property.
        /// </summary>
        [JsonProperty(PropertyName = "clarity_id")]
        public int? ClarityId { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Validate checks only the lengths of the seven optional text fields, one after
            // another, and throws on the first one over 500 characters. A null field skips its
            // check, an empty string passes, and Name, Id, Nursery, Active and ClarityId have no
            // rules.
            if (Cultivar != null)
            {
                // Length counts UTF-16 code units, so text with characters outside the Basic
                // Multilingual Plane reaches the limit with fewer visible characters. Exactly 500
                // passes and 501 throws.
                if (Cultivar.Length > 500)
                {
                    // The 500 passed here is the limit reported in the exception, so keep it in
                    // step with the comparison above.
                    throw new ValidationException(ValidationRules.MaxLength, "Cultivar", 500);
                }
                if (Cultivar.Length < 0)
                {
                    throw new ValidationException(ValidationRules.MinLength, "Cultivar", 0);
                }
            }
            // Genus follows the same 500-character rule. The order of these blocks decides which
            // field is reported when several are too long.
            if (Genus != null)
            {
                if (Genus.Length > 500)
                {
                    throw new ValidationException(ValidationRules.MaxLength, "Genus", 500);
                }
                if (Genus.Length < 0)
                {
                    throw new ValidationException(ValidationRules.MinLength, "Genus", 0);
                }
            }
            if (Species != null)
            {
                if (Species.Length > 500)
                {
                    throw new ValidationException(ValidationRules.MaxLength, "Species", 500);
                }
                if (Species.Length < 0)
                {
                    throw new ValidationException(ValidationRules.MinLength, "Species", 0);
                }
            }
            if (Common != null)
            {
                if (Common.Length > 500)
                {
                    throw new ValidationException(ValidationRules.MaxLength, "Common", 500);
                }
                if (Common.Length < 0)
                {
                    throw new ValidationException(ValidationRules.MinLength, "Common", 0);
                }
            }
            if (CommonAlt != null)
            {
                if (CommonAlt.Length > 500)
                {
                    throw new ValidationException(ValidationRules.MaxLength, "CommonAlt", 500);
                }
                if (CommonAlt.Length < 0)
                {
                    throw new ValidationException(ValidationRules.MinLength, "CommonAlt", 0);
                }
            }
            if (CultivarAlt != null)
            {
                if (CultivarAlt.Length > 500)
                {
                    throw new ValidationException(ValidationRules.MaxLength, "CultivarAlt", 500);
                }
                if (CultivarAlt.Length < 0)
                {
                    throw new ValidationException(ValidationRules.MinLength, "CultivarAlt", 0);
                }
            }
            // Series is the last field checked, so it is reported only when every earlier field is
            // within 500 characters.
            if (Series != null)
            {
                if (Series.Length > 500)
                {
                    throw new ValidationException(ValidationRules.MaxLength, "Series", 500);
                }
                if (Series.Length < 0)
                {
                    throw new ValidationException(ValidationRules.MinLength, "Series", 0);
                }
            }
        }
    }
}
