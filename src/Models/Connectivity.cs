namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System;
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Connectivity
    /// </summary>
    public partial class Connectivity
    {
        /// <summary>
        /// Initializes a new instance of the Connectivity class.
        /// </summary>
        public Connectivity()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Connectivity class.
        /// </summary>
        public Connectivity(string guid = default(string), string type = default(string), VPNModel vpn = default(VPNModel))
        {
            // Same as ConnectivityExt but without a name.
            Guid = guid;
            Type = type;
            Vpn = vpn;
        }

        /// <summary>
        /// The identifier is kept as a string.
        /// </summary>
        [JsonProperty(PropertyName = "guid")]
        public string Guid { get; set; }

        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        /// <summary>
        /// The value is null when the reply carries no VPN settings.
        /// </summary>
        [JsonProperty(PropertyName = "vpn")]
        public VPNModel Vpn { get; set; }

    }
}
