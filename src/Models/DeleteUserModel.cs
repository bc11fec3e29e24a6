namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Delete user model
    /// </summary>
    public partial class DeleteUserModel
    {
        /// <summary>
        /// Initializes a new instance of the DeleteUserModel class.
        /// </summary>
        public DeleteUserModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the DeleteUserModel class.
        /// </summary>
        public DeleteUserModel(IList<PanelUserBasicModel> panelUserList = default(IList<PanelUserBasicModel>), string priority = default(string))
        {
            // Lists the users to delete in a single request.
            PanelUserList = panelUserList;
            Priority = priority;
        }

        /// <summary>
        /// A null list is serialized as given, and no check is made here.
        /// </summary>
        [JsonProperty(PropertyName = "panelUserList")]
        public IList<PanelUserBasicModel> PanelUserList { get; set; }

        /// <summary>
        /// The priority is sent as a string and is not validated.
        /// </summary>
        [JsonProperty(PropertyName = "priority")]
        public string Priority { get; set; }

    }
}
