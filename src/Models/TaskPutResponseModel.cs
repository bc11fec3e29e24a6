using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class TaskPutResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the TaskPutResponseModel class.
        /// </summary>
        public TaskPutResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the TaskPutResponseModel class.
        /// </summary>
        public TaskPutResponseModel(string returnCode = default(string), string returnMessage = default(string), object returnObject = default(object))
        {
            // Values are stored as passed.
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
        /// Not interpreted here; the caller decides success.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Typed as object, so it holds whatever JSON token the service returns, and callers must
        /// convert it.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public object ReturnObject { get; set; }

    }
}
