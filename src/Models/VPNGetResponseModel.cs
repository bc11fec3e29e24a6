namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class VPNGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the VPNGetResponseModel class.
        /// </summary>
        public VPNGetResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the VPNGetResponseModel class.
        /// </summary>
        public VPNGetResponseModel(string returnCode = null, string returnMessage = null, RPSVPNConnection returnObject = null)
        {
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
            // CustomInit comes last so it can override assigned values.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Compare with APiResponseCode values. ReturnObject may be null when the code is not
        /// SUCCESS.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Holds a single connection, not a list.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public RPSVPNConnection ReturnObject { get; set; }

    }
}
