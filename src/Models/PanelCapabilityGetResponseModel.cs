using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PanelCapabilityGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the PanelCapabilityGetResponseModel class.
        /// </summary>
        public PanelCapabilityGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PanelCapabilityGetResponseModel class.
        /// </summary>
        public PanelCapabilityGetResponseModel(string returnCode = default(string), string returnMessage = default(string), PanelCapability returnObject = default(PanelCapability))
        {
            // The arguments are assigned as given, with no validation.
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
        /// Kept as a raw string and never compared here, so success has to be judged by the caller.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null when the JSON omits the object, so every limit must be null-checked at two levels.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public PanelCapability ReturnObject { get; set; }

    }
}
