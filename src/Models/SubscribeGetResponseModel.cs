using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class SubscribeGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the SubscribeGetResponseModel class.
        /// </summary>
        public SubscribeGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SubscribeGetResponseModel class.
        /// </summary>
        public SubscribeGetResponseModel(string returnCode = default(string), string returnMessage = default(string), System.Collections.Generic.IList<SubscriberInfo> returnObject = default(System.Collections.Generic.IList<SubscriberInfo>))
        {
            // The list reference is kept as passed, so later changes to it show here.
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
        /// Raw code string, not interpreted here.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null when the field is absent; an empty JSON array gives an empty list.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public System.Collections.Generic.IList<SubscriberInfo> ReturnObject { get; set; }

    }
}
