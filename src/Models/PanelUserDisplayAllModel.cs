using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PanelUserDisplayAllModel
    {
        /// <summary>
        /// Initializes a new instance of the PanelUserDisplayAllModel class.
        /// </summary>
        public PanelUserDisplayAllModel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PanelUserDisplayAllModel class.
        /// </summary>
        public PanelUserDisplayAllModel(int? index = default(int?), RPSApiUserDisplayAll user = default(RPSApiUserDisplayAll))
        {
            // Arguments are assigned unchecked before CustomInit.
            Index = index;
            User = user;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Null when the JSON omits the index, so it cannot be mistaken for index zero.
        /// </summary>
        [JsonProperty(PropertyName = "index")]
        public int? Index { get; set; }

        /// <summary>
        /// Holds the display form of the user; null when absent.
        /// </summary>
        [JsonProperty(PropertyName = "user")]
        public RPSApiUserDisplayAll User { get; set; }

    }
}
