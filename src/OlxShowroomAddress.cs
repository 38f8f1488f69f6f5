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
        private string pw;

        /// <summary>
        /// With no JsonProperty this binds by its own name. Newtonsoft.Json also accepts a
        /// different case when reading, but writes "Pincode" back out as spelled here.
        /// </summary>
        public string Pincode
        {
            get => pw;
            set => pw = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string px;

        public string addressLine1
        {
            get => px;
            set => px = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string py;

        public string addressLine2
        {
            get => py;
            set => py = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pz;

        public string locality
        {
            get => pz;
            set => pz = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qa;

        [JsonProperty("city")]
        public string City
        {
            get => qa;
            set => qa = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qb;

        public string state
        {
            get => qb;
            set => qb = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qc;

        /// <summary>
        /// Coordinates are kept as text, so any numeric use needs parsing by the caller, and a
        /// missing value arrives as null rather than zero.
        /// </summary>
        public string latitude
        {
            get => qc;
            set => qc = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qd;

        public string longitude
        {
            get => qd;
            set => qd = value;
        }
    }
}
