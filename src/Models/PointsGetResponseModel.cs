using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PointsGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the PointsGetResponseModel class.
        /// </summary>
        public PointsGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PointsGetResponseModel class.
        /// </summary>
        public PointsGetResponseModel(string returnCode = default(string), string returnMessage = default(string), System.Collections.Generic.IList<RPSPoint> returnObject = default(System.Collections.Generic.IList<RPSPoint>))
        {
            // Values are stored as passed, and CustomInit runs after them.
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
        /// Raw code string from the service, never parsed here.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null, not empty, when the JSON leaves the list out; check before looping.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public System.Collections.Generic.IList<RPSPoint> ReturnObject { get; set; }

    }
}
