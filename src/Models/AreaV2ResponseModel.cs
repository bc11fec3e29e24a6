namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// AreaV2 Response Model
    /// </summary>
    public partial class AreaV2ResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the AreaV2ResponseModel class.
        /// </summary>
        public AreaV2ResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AreaV2ResponseModel class.
        /// </summary>
        public AreaV2ResponseModel(string returnCode = default(string), string returnMessage = default(string), RPSAreaDetail returnObject = default(RPSAreaDetail))
        {
            // This wrapper has the same shape as the list version, but returnObject is a single
            // area.
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
        }

        /// <summary>
        /// The code is a string, so it is compared as text.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// The value is null when the area is missing from the reply.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public RPSAreaDetail ReturnObject { get; set; }

    }
}
