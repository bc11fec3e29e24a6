using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PanelUserBasicModel
    {
        /// <summary>
        /// Initializes a new instance of the PanelUserBasicModel class.
        /// </summary>
        public PanelUserBasicModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PanelUserBasicModel class.
        /// </summary>
        public PanelUserBasicModel(int? index = default(int?), RPSApiUserBasic user = default(RPSApiUserBasic))
        {
            // Both values are stored as given.
            Index = index;
            User = user;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Nullable, so a missing index reads as null instead of slot zero.
        /// </summary>
        [JsonProperty(PropertyName = "index")]
        public int? Index { get; set; }

        /// <summary>
        /// Null when the JSON has no user object.
        /// </summary>
        [JsonProperty(PropertyName = "user")]
        public RPSApiUserBasic User { get; set; }

    }
}
