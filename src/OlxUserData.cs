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
        private string _about;

        public string about
        {
            get => _about;
            set => _about = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;

        public bool anonymous
        {
            get => _anonymous;
            set => _anonymous = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;

        public bool has_phone
        {
            get => _hasPhone;
            set => _hasPhone = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        /// <summary>
        /// The attribute binds the JSON key "id", while properties without one bind by their own
        /// name, so renaming those changes the key read and written. A value beyond Int32 range
        /// makes deserialization throw.
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            get => _id;
            set => _id = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;

        /// <summary>
        /// Stays null when the reply has no images key, so callers must check it before iterating.
        /// </summary>
        public OlxUserImages[] images
        {
            get => _images;
            set => _images = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;

        public bool is_banned
        {
            get => _isBanned;
            set => _isBanned = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;

        public bool is_business
        {
            get => _isBusiness;
            set => _isBusiness = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;

        public bool is_phone_visible
        {
            get => _isPhoneVisible;
            set => _isPhoneVisible = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _language;

        [JsonProperty("lang")]
        public string Language
        {
            get => _language;
            set => _language = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;

        /// <summary>
        /// Typed as object, so Newtonsoft.Json stores whatever JSON shape arrives, typically as a
        /// JToken, and leaves its structure for callers to interpret.
        /// </summary>
        public object locations
        {
            get => _locations;
            set => _locations = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [JsonProperty("name")]
        public string Name
        {
            get => _name;
            set => _name = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;

        public bool name_provided
        {
            get => _nameProvided;
            set => _nameProvided = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;

        public string phone
        {
            get => _phone;
            set => _phone = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;

        public OlxShowroomAddress showroom_address
        {
            get => _showroomAddress;
            set => _showroomAddress = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        public string verification_status
        {
            get => _verificationStatus;
            set => _verificationStatus = value;
        }
    }
}
