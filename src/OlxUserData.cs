/*
 * Holds one seller profile as Newtonsoft.Json deserializes it from a marketplace reply. It has a
 * flat set of flags and text, plus an array of image records and an optional showroom address,
 * each read into its own class. Every property is a plain get/set over a private field, so no
 * member checks or transforms values. Keys missing from the JSON leave nulls, false and zero.
 */
using System.Diagnostics;
using Newtonsoft.Json;

namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// Backing fields carry DebuggerBrowsable Never, so debugger windows show only the public
        /// properties and not each value twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pd;

        public string about
        {
            get => pd;
            set => pd = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool pe;

        public bool anonymous
        {
            get => pe;
            set => pe = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool pf;

        public bool has_phone
        {
            get => pf;
            set => pf = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int pg;

        /// <summary>
        /// The attribute binds the JSON key "id", while properties without one bind by their own
        /// name, so renaming those changes the key read and written. A value beyond Int32 range
        /// makes deserialization throw.
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            get => pg;
            set => pg = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] ph;

        /// <summary>
        /// Stays null when the reply has no images key, so callers must check it before iterating.
        /// </summary>
        public OlxUserImages[] images
        {
            get => ph;
            set => ph = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool pi;

        public bool is_banned
        {
            get => pi;
            set => pi = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool pj;

        public bool is_business
        {
            get => pj;
            set => pj = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool pk;

        public bool is_phone_visible
        {
            get => pk;
            set => pk = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pl;

        [JsonProperty("lang")]
        public string Language
        {
            get => pl;
            set => pl = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object pm;

        /// <summary>
        /// Typed as object, so Newtonsoft.Json stores whatever JSON shape arrives, typically as a
        /// JToken, and leaves its structure for callers to interpret.
        /// </summary>
        public object locations
        {
            get => pm;
            set => pm = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pn;

        [JsonProperty("name")]
        public string Name
        {
            get => pn;
            set => pn = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool po;

        public bool name_provided
        {
            get => po;
            set => po = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pp;

        public string phone
        {
            get => pp;
            set => pp = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress pq;

        public OlxShowroomAddress showroom_address
        {
            get => pq;
            set => pq = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pr;

        public string verification_status
        {
            get => pr;
            set => pr = value;
        }
    }
}
