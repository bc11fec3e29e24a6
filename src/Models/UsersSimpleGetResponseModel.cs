namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public partial class UsersSimpleGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the UsersSimpleGetResponseModel class.
        /// </summary>
        public UsersSimpleGetResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the UsersSimpleGetResponseModel class.
        /// </summary>
        public UsersSimpleGetResponseModel(string returnCode = null, string returnMessage = null, IList<PanelUserDisplayAllModel> returnObject = null)
        {
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
            // CustomInit comes last so its changes are kept.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Compare with APiResponseCode values before reading ReturnObject.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Holds the reduced display model rather than the full PanelUserModel. It can be null on
        /// failure.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public IList<PanelUserDisplayAllModel> ReturnObject { get; set; }

    }
}
