using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSUserGroup
    {
        /// <summary>
        /// Initializes a new instance of the RPSUserGroup class.
        /// </summary>
        public RPSUserGroup()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSUserGroup class.
        /// </summary>
        public RPSUserGroup(int? userGroupNum = default(int?), string userGroupName = default(string))
        {
            // Stored without checks, then CustomInit runs.
            UserGroupNum = userGroupNum;
            UserGroupName = userGroupName;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Nullable, so a missing group number reads as null, not zero.
        /// </summary>
        [JsonProperty(PropertyName = "userGroupNum")]
        public int? UserGroupNum { get; set; }

        /// <summary>
        /// Null when absent from the JSON.
        /// </summary>
        [JsonProperty(PropertyName = "userGroupName")]
        public string UserGroupName { get; set; }

    }
}
