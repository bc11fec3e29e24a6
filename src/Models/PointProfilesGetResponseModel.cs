using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PointProfilesGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the PointProfilesGetResponseModel
        /// class.
        /// </summary>
        public PointProfilesGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PointProfilesGetResponseModel
        /// class.
        /// </summary>
        public PointProfilesGetResponseModel(string returnCode = default(string), string returnMessage = default(string), System.Collections.Generic.IList<RPSPointProfile> returnObject = default(System.Collections.Generic.IList<RPSPointProfile>))
        {
            // The list is stored by reference, so later edits by the caller show through this
            // property.
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Not interpreted here, so the caller decides what counts as success.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null when the field is missing; an empty JSON array gives an empty list instead.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public System.Collections.Generic.IList<RPSPointProfile> ReturnObject { get; set; }

    }
}
