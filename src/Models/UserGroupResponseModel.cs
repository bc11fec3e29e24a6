namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public partial class UserGroupResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the UserGroupResponseModel class.
        /// </summary>
        public UserGroupResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the UserGroupResponseModel class.
        /// </summary>
        public UserGroupResponseModel(string returnCode = null, string returnMessage = null, IList<RPSUserGroup> returnObject = null)
        {
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
            // CustomInit runs after assignment so the values it sets are not overwritten.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Compare with APiResponseCode values before using ReturnObject.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Can be null when the field is absent or the call failed. Do not assume an empty list in
        /// that case.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public IList<RPSUserGroup> ReturnObject { get; set; }

    }
}
