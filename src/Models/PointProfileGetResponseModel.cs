using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PointProfileGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the PointProfileGetResponseModel
        /// class.
        /// </summary>
        public PointProfileGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PointProfileGetResponseModel
        /// class.
        /// </summary>
        public PointProfileGetResponseModel(string returnCode = default(string), string returnMessage = default(string), RPSPointProfile returnObject = default(RPSPointProfile))
        {
            // Assigned without validation; CustomInit runs last.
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
        /// Kept as the raw string sent by the service.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null when the JSON has no profile object, so fields must be read behind a null check.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public RPSPointProfile ReturnObject { get; set; }

    }
}
