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
        private string ps;

        public string external_id
        {
            get => ps;
            set => ps = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int pt;

        public int height
        {
            get => pt;
            set => pt = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long pu;

        /// <summary>
        /// This is wider than the profile's int Id, so image ids beyond Int32 range still
        /// deserialize.
        /// </summary>
        [JsonProperty("id")]
        public long Id
        {
            get => pu;
            set => pu = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pv;

        [JsonProperty("url")]
        public string Url
        {
            get => pv;
            set => pv = value;
        }
    }
}
