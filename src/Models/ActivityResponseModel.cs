namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Activity Response Model
    /// </summary>
    public partial class ActivityResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the ActivityResponseModel class.
        /// </summary>
        public ActivityResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ActivityResponseModel class.
        /// </summary>
        public ActivityResponseModel(string returnCode = default(string), string returnMessage = default(string), IList<ActivityResult> returnObject = default(IList<ActivityResult>))
        {
            // Every parameter is optional, and any one left out stays null.
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
        }

        /// <summary>
        /// This JSON name is shared by every reply wrapper in this library.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Holds the list of activity entries. It is null when the reply omits it.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public IList<ActivityResult> ReturnObject { get; set; }

    }
}
