using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class SubscribePutResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the SubscribePutResponseModel class.
        /// </summary>
        public SubscribePutResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SubscribePutResponseModel class.
        /// </summary>
        public SubscribePutResponseModel(string returnCode = default(string), string returnMessage = default(string), object returnObject = default(object))
        {
            // Values are stored as given, then CustomInit runs.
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
        /// Success is judged by the caller from this string.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Typed as object, so Json.NET fills it with a raw JSON token of any shape; callers must
        /// cast or convert it.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public object ReturnObject { get; set; }

    }
}
