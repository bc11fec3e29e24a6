namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Header Info
    /// </summary>
    public partial class HeaderInfo
    {
        /// <summary>
        /// Initializes a new instance of the HeaderInfo class.
        /// </summary>
        public HeaderInfo()
        {
        }

        /// <summary>
        /// Initializes a new instance of the HeaderInfo class.
        /// </summary>
        public HeaderInfo(string key = default(string), string value = default(string))
        {
            // A single key and value pair, with both values kept as strings.
            Key = key;
            Value = value;
        }

        [JsonProperty(PropertyName = "key")]
        public string Key { get; set; }

        /// <summary>
        /// The value is null when the reply omits it.
        /// </summary>
        [JsonProperty(PropertyName = "value")]
        public string Value { get; set; }

    }
}
