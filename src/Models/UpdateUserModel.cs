namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;

    public partial class UpdateUserModel
    {
        /// <summary>
        /// Initializes a new instance of the UpdateUserModel class.
        /// </summary>
        public UpdateUserModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the UpdateUserModel class.
        /// </summary>
        public UpdateUserModel(IList<PanelUserModel> panelUserList = null, string priority = null)
        {
            PanelUserList = panelUserList;
            Priority = priority;
            // CustomInit comes last so it sees the list and priority already assigned.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Null and an empty list serialize differently, as null versus [], so pass the form the
        /// service expects.
        /// </summary>
        [JsonProperty(PropertyName = "panelUserList")]
        public IList<PanelUserModel> PanelUserList { get; set; }

        /// <summary>
        /// A free string whose values are the ones defined in ApiPriority. Nothing here checks it.
        /// </summary>
        [JsonProperty(PropertyName = "priority")]
        public string Priority { get; set; }

    }
}
