namespace Solvolix.Nursery.WebApi.Client.Models
{
    using System;
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public partial class GeolocationHeaderResponse
    {
        /// <summary>
        /// Initializes a new instance of the GeolocationHeaderResponse class.
        /// </summary>
        public GeolocationHeaderResponse()
        {
          // DeviceTimestamp is a non-nullable DateTime, so here it holds DateTime.MinValue until
          // it is set.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the GeolocationHeaderResponse class.
        /// </summary>
        public GeolocationHeaderResponse(double latitude, double longitude, System.DateTime deviceTimestamp, System.DateTime? createdDate = default(System.DateTime?), double? altitude = default(double?), double? accuracy = default(double?))
        {
            // Latitude, longitude and device time are required; CreatedDate, altitude and accuracy
            // may be null. No range is checked on the coordinates.
            CreatedDate = createdDate;
            Latitude = latitude;
            Longitude = longitude;
            Altitude = altitude;
            Accuracy = accuracy;
            DeviceTimestamp = deviceTimestamp;
            CustomInit();
        }

        // <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "createdDate")]
        public System.DateTime? CreatedDate { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "latitude")]
        public double Latitude { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "longitude")]
        public double Longitude { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "altitude")]
        public double? Altitude { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "accuracy")]
        public double? Accuracy { get; set; }

        /// <summary>
        /// </summary>
        [JsonProperty(PropertyName = "deviceTimestamp")]
        public System.DateTime DeviceTimestamp { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <exception cref="ValidationException">
        /// Thrown if validation fails
        /// </exception>
        public virtual void Validate()
        {
        }

        /// <summary>
        /// A null request throws NullReferenceException.
        /// </summary>
        public static explicit operator GeolocationHeaderResponse(SaveGeolocationRequest request)
        {
            // CreatedDate is stamped with the client's UTC clock at conversion time, not taken
            // from the request, so two conversions of one request get different dates.
            return new GeolocationHeaderResponse()
            {
                Latitude = request.Latitude,
                Longitude = request.Longitude,
                Altitude = request.Altitude,
                Accuracy = request.Accuracy,
                CreatedDate = DateTime.UtcNow,
                DeviceTimestamp = request.DeviceTimestamp
            };
        }
    }
}
