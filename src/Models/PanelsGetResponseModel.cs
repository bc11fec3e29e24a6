using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PanelsGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the PanelsGetResponseModel class.
        /// </summary>
        public PanelsGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PanelsGetResponseModel class.
        /// </summary>
        public PanelsGetResponseModel(string returnCode = default(string), string returnMessage = default(string), System.Collections.Generic.IList<PanelDTO> returnObject = default(System.Collections.Generic.IList<PanelDTO>))
        {
            // The list reference is stored as passed, so later changes to that list show through
            // this property.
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
        /// Kept as the raw string the service returns; success is not checked in this class.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null rather than empty when the field is absent; an empty JSON array gives an empty
        /// list.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public System.Collections.Generic.IList<PanelDTO> ReturnObject { get; set; }

    }
}
