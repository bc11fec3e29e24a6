namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Connection Default
    /// </summary>
    public partial class ConnectionDefault
    {
        /// <summary>
        /// Initializes a new instance of the ConnectionDefault class.
        /// </summary>
        public ConnectionDefault()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ConnectionDefault class.
        /// </summary>
        public ConnectionDefault(string firstConnection = default(string), string secondConnection = default(string), string thirdConnection = default(string))
        {
            // Three ordered connection slots, each a string.
            FirstConnection = firstConnection;
            SecondConnection = secondConnection;
            ThirdConnection = thirdConnection;
        }

        /// <summary>
        /// JSON names are fixed by the attributes, so renaming a property does not change the wire
        /// format.
        /// </summary>
        [JsonProperty(PropertyName = "firstConnection")]
        public string FirstConnection { get; set; }

        [JsonProperty(PropertyName = "secondConnection")]
        public string SecondConnection { get; set; }

        /// <summary>
        /// A slot that is absent stays null.
        /// </summary>
        [JsonProperty(PropertyName = "thirdConnection")]
        public string ThirdConnection { get; set; }

    }
}
