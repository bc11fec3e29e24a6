using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class TasksGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the TasksGetResponseModel class.
        /// </summary>
        public TasksGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the TasksGetResponseModel class.
        /// </summary>
        public TasksGetResponseModel(string returnCode = default(string), string returnMessage = default(string), System.Collections.Generic.IList<TaskStatusInfo> returnObject = default(System.Collections.Generic.IList<TaskStatusInfo>))
        {
            // The list is kept by reference as passed.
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
        /// A raw string, never parsed in this class.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null, not empty, when the field is absent; check before iterating.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public System.Collections.Generic.IList<TaskStatusInfo> ReturnObject { get; set; }

    }
}
