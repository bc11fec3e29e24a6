namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// AreasV2 Response Model
    /// </summary>
    public partial class AreasV2ResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the AreasV2ResponseModel class.
        /// </summary>
        public AreasV2ResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AreasV2ResponseModel class.
        /// </summary>
        public AreasV2ResponseModel(string returnCode = default(string), string returnMessage = default(string), IList<RPSAreaDetail> returnObject = default(IList<RPSAreaDetail>))
        {
            // Holds a list of area details. The single-area reply uses the same shape with a
            // single object instead.
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
        }

        /// <summary>
        /// The result code is kept as a string and is not an enum or a number.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// The value is null when the reply has no returnObject.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public IList<RPSAreaDetail> ReturnObject { get; set; }

    }
}
