namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System;
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Connectivity Ext
    /// </summary>
    public partial class ConnectivityExt
    {
        /// <summary>
        /// Initializes a new instance of the ConnectivityExt class.
        /// </summary>
        public ConnectivityExt()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ConnectivityExt class.
        /// </summary>
        public ConnectivityExt(string name = default(string), string guid = default(string), string type = default(string), VPNModel vpn = default(VPNModel))
        {
            // Connectivity plus a display name.
            Name = name;
            Guid = guid;
            Type = type;
            Vpn = vpn;
        }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The identifier is kept as a string and is not parsed.
        /// </summary>
        [JsonProperty(PropertyName = "guid")]
        public string Guid { get; set; }

        [JsonProperty(PropertyName = "type")]
        public string Type { get; set; }

        /// <summary>
        /// The value is null when there are no VPN settings.
        /// </summary>
        [JsonProperty(PropertyName = "vpn")]
        public VPNModel Vpn { get; set; }

    }
}
