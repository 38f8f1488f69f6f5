/*
 * Holds a showroom's postal address and position as read from the reply. Every member is a string
 * over a field hidden from the debugger, so nothing is validated or parsed here, and absent keys
 * stay null.
 */
using System.Diagnostics;
using Newtonsoft.Json;

namespace Obsalin
{
    public class OlxShowroomAddress
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;

        /// <summary>
        /// With no JsonProperty this binds by its own name. Newtonsoft.Json also accepts a
        /// different case when reading, but writes "Pincode" back out as spelled here.
        /// </summary>
        public string Pincode
        {
            get => _pincode;
            set => _pincode = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine1;

        public string addressLine1
        {
            get => _addressLine1;
            set => _addressLine1 = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;

        public string addressLine2
        {
            get => _addressLine2;
            set => _addressLine2 = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;

        public string locality
        {
            get => _locality;
            set => _locality = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;

        [JsonProperty("city")]
        public string City
        {
            get => _city;
            set => _city = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;

        public string state
        {
            get => _state;
            set => _state = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;

        /// <summary>
        /// Coordinates are kept as text, so any numeric use needs parsing by the caller, and a
        /// missing value arrives as null rather than zero.
        /// </summary>
        public string latitude
        {
            get => _latitude;
            set => _latitude = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;

        public string longitude
        {
            get => _longitude;
            set => _longitude = value;
        }
    }
}
