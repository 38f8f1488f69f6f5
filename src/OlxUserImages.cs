/*
 * Describes one profile image from the reply: a text external identifier, pixel height, numeric id
 * and address, all as plain get/set properties over fields hidden from the debugger.
 */
using System.Diagnostics;
using Newtonsoft.Json;

namespace Obsalin
{
    public class OlxUserImages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;

        public string external_id
        {
            get => _externalId;
            set => _externalId = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;

        public int height
        {
            get => _height;
            set => _height = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        /// <summary>
        /// This is wider than the profile's int Id, so image ids beyond Int32 range still
        /// deserialize.
        /// </summary>
        [JsonProperty("id")]
        public long Id
        {
            get => _id;
            set => _id = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;

        [JsonProperty("url")]
        public string Url
        {
            get => _url;
            set => _url = value;
        }
    }
}
