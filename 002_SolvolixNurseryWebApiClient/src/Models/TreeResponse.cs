/*
 * Describes a plant record that the client exchanges as JSON through Newtonsoft.Json. It carries
 * naming fields (genus, species, cultivar, common names), catalog attributes, timestamps and a
 * list of PriceDetail entries. Each property maps to a JSON key through its attribute, and those
 * keys mix snake_case and camelCase, so a property keeps its wire name only while its attribute
 * stays unchanged. Validate is the only logic, and it checks only that Id is present.
 */
namespace Solvolix.Nursery.WebApi.Client.Models
{
    using Microsoft.Rest;
    using System.Collections.Generic;
    using System;
    using Newtonsoft.Json;

    public class TreeResponse
    {
        /// <summary>
        /// Parameterless constructor used when Newtonsoft.Json builds the object from JSON and then
        /// fills each property through its setter.
        /// </summary>
        public TreeResponse()
        {
        }

        /// <summary>
        /// Only nurseryId and id are required; every other argument defaults to null and leaves
        /// that property unset. Passing a null id still constructs the object, but Validate will
        /// then throw.
        /// </summary>
        public TreeResponse(int nurseryId, string id, bool? useCommonName = default(bool?), byte[] code = default(byte[]), bool? active = default(bool?), double? royalty = default(double?), string royaltyOwner = default(string), DateTime? createdDate = default(DateTime?), DateTime? modifiedDate = default(DateTime?), int? solvolixTreeId = default(int?), string common = default(string), string commonAlt = default(string), string cultivar = default(string), string cultivarAlt = default(string), string genus = default(string), string series = default(string), string species = default(string), string name = default(string), string sku = default(string), string labelDesc = default(string), string plantHeight = default(string), string plantWidth = default(string), string variety = default(string), string symbol = default(string), string zoneMin = default(string), string zoneMax = default(string), string lightMin = default(string), string lightMax = default(string), string speciesNative = default(string), string additionalInfo = default(string), string plantGroups = default(string), string displayName = default(string), string scientificName = default(string), System.Collections.Generic.List<PriceDetail> prices = default(System.Collections.Generic.List<PriceDetail>))
        {
            // Values are stored as given, with no copying or trimming, so the code array and the
            // prices list stay shared with the caller and later changes on either side show up in
            // both.
            UseCommonName = useCommonName;
            Code = code;
            Active = active;
            Royalty = royalty;
            RoyaltyOwner = royaltyOwner;
            CreatedDate = createdDate;
            ModifiedDate = modifiedDate;
            SolvolixTreeId = solvolixTreeId;
            Common = common;
            CommonAlt = commonAlt;
            Cultivar = cultivar;
            CultivarAlt = cultivarAlt;
            NurseryId = nurseryId;
            Genus = genus;
            Series = series;
            Species = species;
            Name = name;
            Id = id;
            Sku = sku;
            LabelDesc = labelDesc;
            PlantHeight = plantHeight;
            PlantWidth = plantWidth;
            Variety = variety;
            Symbol = symbol;
            ZoneMin = zoneMin;
            ZoneMax = zoneMax;
            LightMin = lightMin;
            LightMax = lightMax;
            SpeciesNative = speciesNative;
            AdditionalInfo = additionalInfo;
            PlantGroups = plantGroups;
            DisplayName = displayName;
            ScientificName = scientificName;
            Prices = prices;
        }

        /// <summary>
        /// This JSON key is snake_case while most of its neighbours use camelCase; the underscore
        /// is part of the key, so this property binds only to use_common_name in the payload.
        /// </summary>
        [JsonProperty(PropertyName = "use_common_name")]
        public bool? UseCommonName { get; set; }

        /// <summary>
        /// Newtonsoft.Json writes a byte array as a base64 string and reads it back the same way,
        /// so the JSON value here is text rather than an array of numbers.
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public byte[] Code { get; set; }

        [JsonProperty(PropertyName = "active")]
        public bool? Active { get; set; }

        [JsonProperty(PropertyName = "royalty")]
        public double? Royalty { get; set; }

        [JsonProperty(PropertyName = "royaltyOwner")]
        public string RoyaltyOwner { get; set; }

        [JsonProperty(PropertyName = "createdDate")]
        public DateTime? CreatedDate { get; set; }

        [JsonProperty(PropertyName = "modifiedDate")]
        public DateTime? ModifiedDate { get; set; }

        [JsonProperty(PropertyName = "solvolixTreeId")]
        public int? SolvolixTreeId { get; set; }

        [JsonProperty(PropertyName = "common")]
        public string Common { get; set; }

        [JsonProperty(PropertyName = "commonAlt")]
        public string CommonAlt { get; set; }

        [JsonProperty(PropertyName = "cultivar")]
        public string Cultivar { get; set; }

        [JsonProperty(PropertyName = "cultivarAlt")]
        public string CultivarAlt { get; set; }

        /// <summary>
        /// Non-nullable, so a payload without nurseryId deserializes to 0 rather than null, and
        /// Validate does not reject that.
        /// </summary>
        [JsonProperty(PropertyName = "nurseryId")]
        public int NurseryId { get; set; }

        [JsonProperty(PropertyName = "genus")]
        public string Genus { get; set; }

        [JsonProperty(PropertyName = "series")]
        public string Series { get; set; }

        [JsonProperty(PropertyName = "species")]
        public string Species { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Kept as a string; it is the only property that Validate requires.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "sku")]
        public string Sku { get; set; }

        /// <summary>
        /// From here on the attributes use the positional JsonProperty form, which sets the same
        /// key that PropertyName does.
        /// </summary>
        [JsonProperty("labelDesc")]
        public string LabelDesc { get; set; }

        [JsonProperty("plantHeight")]
        public string PlantHeight { get; set; }

        [JsonProperty("plantWidth")]
        public string PlantWidth { get; set; }

        [JsonProperty("variety")]
        public string Variety { get; set; }

        [JsonProperty("symbol")]
        public string Symbol { get; set; }

        [JsonProperty("zoneMin")]
        public string ZoneMin { get; set; }

        [JsonProperty("zoneMax")]
        public string ZoneMax { get; set; }

        [JsonProperty("lightMin")]
        public string LightMin { get; set; }

        [JsonProperty("lightMax")]
        public string LightMax { get; set; }

        [JsonProperty("speciesNative")]
        public string SpeciesNative { get; set; }

        [JsonProperty("additionalInfo")]
        public string AdditionalInfo { get; set; }

        /// <summary>
        /// Gets or sets the plant groups.
        /// </summary>
        /// <value>
        /// The plant groups.
        /// </value>
        [JsonProperty("plantGroups")]
        public string PlantGroups { get; set; }

        /// <summary>
        /// Gets or sets the name of the display.
        /// </summary>
        /// <value>
        /// The name of the display.
        /// </value>
        [JsonProperty("displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Has no JsonProperty attribute, so Newtonsoft.Json writes it under the key ScientificName
        /// and, when reading, also matches keys that differ only in case, such as scientificName.
        /// </summary>
        public string ScientificName { get; set; }

        /// <summary>
        /// Validate does not descend into this list, so the PriceDetail entries are never checked
        /// here.
        /// </summary>
        [JsonProperty("prices")]
        public System.Collections.Generic.List<PriceDetail> Prices { get; set; }
        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
            // Only a null Id fails; an empty string passes, and no other property is checked.
            if (Id == null)
            {
                throw new ValidationException(ValidationRules.CannotBeNull, "Id");
            }
        }
    }
}
