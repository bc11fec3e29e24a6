using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class OperatorsGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the OperatorsGetResponseModel class.
        /// </summary>
        public OperatorsGetResponseModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the OperatorsGetResponseModel class.
        /// </summary>
        public OperatorsGetResponseModel(string returnCode = default(string), string returnMessage = default(string), System.Collections.Generic.IList<OperatorDTO> returnObject = default(System.Collections.Generic.IList<OperatorDTO>))
        {
            // Every property defaults to null, so an unset value is sent as null or left out
            // according to the serializer settings.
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
        /// Holds the service's result code as a string and is never parsed here, so any code value
        /// is kept as sent.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        /// <summary>
        /// Null when the JSON omits the message, since the property has no default.
        /// </summary>
        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Null, not an empty list, when the JSON omits the field or sends null; callers must check
        /// before looping.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public System.Collections.Generic.IList<OperatorDTO> ReturnObject { get; set; }

    }
}
