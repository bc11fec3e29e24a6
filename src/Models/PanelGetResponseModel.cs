using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PanelGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the PanelGetResponseModel class.
        /// </summary>
        public PanelGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PanelGetResponseModel class.
        /// </summary>
        public PanelGetResponseModel(string returnCode = default(string), string returnMessage = default(string), PanelDTO returnObject = default(PanelDTO))
        {
            // Values are stored without validation, and CustomInit runs after them.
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
        /// The code is a string that is never interpreted here.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null when the JSON has no panel object, so callers must check it before reading fields.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public PanelDTO ReturnObject { get; set; }

    }
}
