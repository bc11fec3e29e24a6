using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSVPNConnection
    {
        /// <summary>
        /// Initializes a new instance of the RPSVPNConnection class.
        /// </summary>
        public RPSVPNConnection()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSVPNConnection class.
        /// </summary>
        public RPSVPNConnection(string vpnID = default(string), string connectionName = default(string), string vpnName = default(string), string userName = default(string), string password = default(string))
        {
            // All five fields are assigned unchecked; CustomInit runs last.
            VpnID = vpnID;
            ConnectionName = connectionName;
            VpnName = vpnName;
            UserName = userName;
            Password = password;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// The JSON name keeps the capital "ID", and the attribute fixes that casing on the wire.
        /// </summary>
        [JsonProperty(PropertyName = "vpnID")]
        public string VpnID { get; set; }

        [JsonProperty(PropertyName = "connectionName")]
        public string ConnectionName { get; set; }

        [JsonProperty(PropertyName = "vpnName")]
        public string VpnName { get; set; }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        /// <summary>
        /// Kept as plain text in memory and serialized as given.
        /// </summary>
        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; }

    }
}
