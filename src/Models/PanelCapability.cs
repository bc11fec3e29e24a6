using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PanelCapability
    {
        /// <summary>
        /// Initializes a new instance of the PanelCapability class.
        /// </summary>
        public PanelCapability()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PanelCapability class.
        /// </summary>
        public PanelCapability(int? maxUser = default(int?), int? maxArea = default(int?), int? maxPoint = default(int?), int? maxPointProfile = default(int?), int? maxUserGroup = default(int?))
        {
            // Values are stored as given, with no range check; a negative or zero limit passes
            // through unchanged.
            MaxUser = maxUser;
            MaxArea = maxArea;
            MaxPoint = maxPoint;
            MaxPointProfile = maxPointProfile;
            MaxUserGroup = maxUserGroup;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Each limit is nullable, so a field the service leaves out reads as null, not zero.
        /// </summary>
        [JsonProperty(PropertyName = "maxUser")]
        public int? MaxUser { get; set; }

        [JsonProperty(PropertyName = "maxArea")]
        public int? MaxArea { get; set; }

        [JsonProperty(PropertyName = "maxPoint")]
        public int? MaxPoint { get; set; }

        [JsonProperty(PropertyName = "maxPointProfile")]
        public int? MaxPointProfile { get; set; }

        /// <summary>
        /// Matched to the JSON name "maxUserGroup" by the attribute, so renaming the property keeps
        /// the wire name.
        /// </summary>
        [JsonProperty(PropertyName = "maxUserGroup")]
        public int? MaxUserGroup { get; set; }

    }
}
