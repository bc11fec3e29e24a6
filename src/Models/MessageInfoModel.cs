namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Message Info
    /// </summary>
    public partial class MessageInfoModel
    {
        /// <summary>
        /// Initializes a new instance of the MessageInfoModel class.
        /// </summary>
        public MessageInfoModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the MessageInfoModel class.
        /// </summary>
        public MessageInfoModel(string returnCode = default(string), string returnMessage = default(string), object returnObject = default(object))
        {
            // The payload is an untyped object, so callers must cast or convert it themselves.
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
        /// Newtonsoft deserializes an object target into JToken types such as JObject, or into
        /// primitive values.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public object ReturnObject { get; set; }

    }
}
