namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Authority Levels Response Model
    /// </summary>
    public partial class AuthorityLevelsResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the AuthorityLevelsResponseModel class.
        /// </summary>
        public AuthorityLevelsResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AuthorityLevelsResponseModel class.
        /// </summary>
        public AuthorityLevelsResponseModel(string returnCode = default(string), string returnMessage = default(string), IList<RPSAuthorityLevel> returnObject = default(IList<RPSAuthorityLevel>))
        {
            // This reply wrapper returns a list of authority levels.
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
        }

        /// <summary>
        /// JSON names are set explicitly so the reply maps regardless of serializer naming
        /// settings.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// The value is null when the reply has none.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public IList<RPSAuthorityLevel> ReturnObject { get; set; }

    }
}
