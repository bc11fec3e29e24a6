namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class UsersPutResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the UsersPutResponseModel class.
        /// </summary>
        public UsersPutResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the UsersPutResponseModel class.
        /// </summary>
        public UsersPutResponseModel(string returnCode = null, string returnMessage = null, TaskStatusInfo returnObject = null)
        {
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
            // CustomInit comes last so it sees the assigned values.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// A PUT can return a pending or processing code. TaskStatusInfo then describes the queued
        /// task rather than a finished result.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Carries the task status. TaskID can be used to follow up on the operation.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public TaskStatusInfo ReturnObject { get; set; }

    }
}
