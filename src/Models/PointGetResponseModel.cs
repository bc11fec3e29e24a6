using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PointGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the PointGetResponseModel class.
        /// </summary>
        public PointGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PointGetResponseModel class.
        /// </summary>
        public PointGetResponseModel(string returnCode = default(string), string returnMessage = default(string), RPSPoint returnObject = default(RPSPoint))
        {
            // The three values are stored as given, then CustomInit may adjust them.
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
        /// The code is a string and is not checked in this class.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null when the response has no point object.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public RPSPoint ReturnObject { get; set; }

    }
}
