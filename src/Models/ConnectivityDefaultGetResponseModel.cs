namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Connectivity Default Get Response Model
    /// </summary>
    public partial class ConnectivityDefaultGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the ConnectivityDefaultGetResponseModel
        /// class.
        /// </summary>
        public ConnectivityDefaultGetResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ConnectivityDefaultGetResponseModel
        /// class.
        /// </summary>
        public ConnectivityDefaultGetResponseModel(string returnCode = default(string), string returnMessage = default(string), ConnectionDefault returnObject = default(ConnectionDefault))
        {
            // Wraps the default connection slots.
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
        }

        /// <summary>
        /// The result code is kept as a string.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// The value is null when the reply omits it.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public ConnectionDefault ReturnObject { get; set; }

    }
}
