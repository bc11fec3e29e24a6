namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Language Setting Response Model
    /// </summary>
    public partial class LanguageSettingResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the LanguageSettingResponseModel class.
        /// </summary>
        public LanguageSettingResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the LanguageSettingResponseModel class.
        /// </summary>
        public LanguageSettingResponseModel(string returnCode = default(string), string returnMessage = default(string), RPSLanguage returnObject = default(RPSLanguage))
        {
            // Wraps the language setting.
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
        public RPSLanguage ReturnObject { get; set; }

    }
}
