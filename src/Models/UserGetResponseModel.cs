namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class UserGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the UserGetResponseModel class.
        /// </summary>
        public UserGetResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the UserGetResponseModel class.
        /// </summary>
        public UserGetResponseModel(string returnCode = null, string returnMessage = null, RPSApiUser returnObject = null)
        {
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
            // CustomInit comes last so it can adjust the assigned values.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Compare against the APiResponseCode constants. ReturnObject is only meaningful for the
        /// code that signals success.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Holds a single user, not a list, and may be null when ReturnCode is not SUCCESS.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public RPSApiUser ReturnObject { get; set; }

    }
}
