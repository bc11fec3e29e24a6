namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Language Supported Response Model
    /// </summary>
    public partial class LanguageSupportedResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the LanguageSupportedResponseModel
        /// class.
        /// </summary>
        public LanguageSupportedResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the LanguageSupportedResponseModel
        /// class.
        /// </summary>
        public LanguageSupportedResponseModel(string returnCode = default(string), string returnMessage = default(string), RPSSupportedLang returnObject = default(RPSSupportedLang))
        {
            // Wraps the set of supported languages.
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
        public RPSSupportedLang ReturnObject { get; set; }

    }
}
