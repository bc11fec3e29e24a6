namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Connectivity Get Response Model
    /// </summary>
    public partial class ConnectivityGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the ConnectivityGetResponseModel class.
        /// </summary>
        public ConnectivityGetResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ConnectivityGetResponseModel class.
        /// </summary>
        public ConnectivityGetResponseModel(string returnCode = default(string), string returnMessage = default(string), ConnectivityExt returnObject = default(ConnectivityExt))
        {
            // Wraps a single extended connectivity entry.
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
        public ConnectivityExt ReturnObject { get; set; }

    }
}
