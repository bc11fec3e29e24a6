using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PanelUserModel
    {
        /// <summary>
        /// Initializes a new instance of the PanelUserModel class.
        /// </summary>
        public PanelUserModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PanelUserModel class.
        /// </summary>
        public PanelUserModel(int? index = default(int?), RPSApiUser user = default(RPSApiUser))
        {
            // Stored as given, with no range check on the index.
            Index = index;
            User = user;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Nullable, so an omitted index stays null and is not read as zero.
        /// </summary>
        [JsonProperty(PropertyName = "index")]
        public int? Index { get; set; }

        /// <summary>
        /// Null when the user object is missing from the JSON.
        /// </summary>
        [JsonProperty(PropertyName = "user")]
        public RPSApiUser User { get; set; }

    }
}
