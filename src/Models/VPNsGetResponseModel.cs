namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public partial class VPNsGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the VPNsGetResponseModel class.
        /// </summary>
        public VPNsGetResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the VPNsGetResponseModel class.
        /// </summary>
        public VPNsGetResponseModel(string returnCode = null, string returnMessage = null, IList<RPSVPNConnection> returnObject = null)
        {
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
            // CustomInit comes last so its changes are kept.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Compare with APiResponseCode values before using ReturnObject.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Can be null as well as empty, so check before enumerating.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public IList<RPSVPNConnection> ReturnObject { get; set; }

    }
}
