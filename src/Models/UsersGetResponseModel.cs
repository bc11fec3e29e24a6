namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public partial class UsersGetResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the UsersGetResponseModel class.
        /// </summary>
        public UsersGetResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the UsersGetResponseModel class.
        /// </summary>
        public UsersGetResponseModel(string returnCode = null, string returnMessage = null, IList<PanelUserModel> returnObject = null)
        {
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
            // CustomInit runs after assignment so its changes persist.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Compare with APiResponseCode values. Any code other than SUCCESS may come without
        /// ReturnObject.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Can be null as well as empty, so check for null before enumerating.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public IList<PanelUserModel> ReturnObject { get; set; }

    }
}
