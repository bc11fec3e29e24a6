namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Operator Get Response Model
    /// </summary>
    public partial class OperatorGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the OperatorGetResponseModel class.
        /// </summary>
        public OperatorGetResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the OperatorGetResponseModel class.
        /// </summary>
        public OperatorGetResponseModel(string returnCode = default(string), string returnMessage = default(string), OperatorDTO returnObject = default(OperatorDTO))
        {
            // Wraps a single operator record.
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
        /// The value is null when the reply has no operator.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public OperatorDTO ReturnObject { get; set; }

    }
}
