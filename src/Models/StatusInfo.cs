using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class StatusInfo
    {
        /// <summary>
        /// Initializes a new instance of the StatusInfo class.
        /// </summary>
        public StatusInfo()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the StatusInfo class.
        /// </summary>
        public StatusInfo(string statusCode = default(string), string statusMessage = default(string))
        {
            // Values are stored as given.
            StatusCode = statusCode;
            StatusMessage = statusMessage;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// A string, not a number, so any code format passes through.
        /// </summary>
        [JsonProperty(PropertyName = "statusCode")]
        public string StatusCode { get; set; }

        /// <summary>
        /// Null when the service omits the message.
        /// </summary>
        [JsonProperty(PropertyName = "statusMessage")]
        public string StatusMessage { get; set; }

    }
}
