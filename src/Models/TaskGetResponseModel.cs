using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class TaskGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the TaskGetResponseModel class.
        /// </summary>
        public TaskGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the TaskGetResponseModel class.
        /// </summary>
        public TaskGetResponseModel(string returnCode = default(string), string returnMessage = default(string), TaskStatusInfo returnObject = default(TaskStatusInfo))
        {
            // Assigned unchecked; CustomInit runs after.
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
        /// Kept as the raw string from the service.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null when the JSON has no task object.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public TaskStatusInfo ReturnObject { get; set; }

    }
}
