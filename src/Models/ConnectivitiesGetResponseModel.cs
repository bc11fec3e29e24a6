namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Connectivities Get Response Model
    /// </summary>
    public partial class ConnectivitiesGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the ConnectivitiesGetResponseModel class.
        /// </summary>
        public ConnectivitiesGetResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ConnectivitiesGetResponseModel class.
        /// </summary>
        public ConnectivitiesGetResponseModel(string returnCode = default(string), string returnMessage = default(string), IList<ConnectivityExt> returnObject = default(IList<ConnectivityExt>))
        {
            // Returns a list of extended connectivity entries that include names.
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
        /// The value is null when the reply has none.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public IList<ConnectivityExt> ReturnObject { get; set; }

    }
}
