/*
 * Carries one device position reading to the API as latitude, longitude, optional altitude and
 * accuracy, and the device's own timestamp.
 */
using Newtonsoft.Json;
using System;

namespace Solvolix.Nursery.WebApi.Client.Models
{
    public class SaveGeolocationRequest
    {
        /// <summary>
        /// Initializes a new instance of the SaveGeolocationRequest class.
        /// </summary>
        public SaveGeolocationRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SaveGeolocationRequest class.
        /// </summary>
        public SaveGeolocationRequest(double latitude, double longitude, DateTime deviceTimestamp, double? altitude = default(double?), double? accuracy = default(double?))
        {
            // Latitude, longitude and the timestamp are required. Altitude and accuracy default to
            // null when not passed. Validate performs no checks, so no range is enforced on any
            // coordinate.
            Latitude = latitude;
            Longitude = longitude;
            Altitude = altitude;
            Accuracy = accuracy;
            DeviceTimestamp = deviceTimestamp;
        }

        [JsonProperty(PropertyName = "latitude")]
        public double Latitude { get; set; }

        [JsonProperty(PropertyName = "longitude")]
        public double Longitude { get; set; }

        [JsonProperty(PropertyName = "altitude")]
        public double? Altitude { get; set; }

        [JsonProperty(PropertyName = "accuracy")]
        public double? Accuracy { get; set; }

        [JsonProperty(PropertyName = "deviceTimestamp")]
        public DateTime DeviceTimestamp { get; set; }

        /// <summary>
        /// Validate the object.
        /// </summary>
        public virtual void Validate()
        {
        }
    }
}
