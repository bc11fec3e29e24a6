using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSAreaDetail
    {
        /// <summary>
        /// Initializes a new instance of the RPSAreaDetail class.
        /// </summary>
        public RPSAreaDetail()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSAreaDetail class.
        /// </summary>
        public RPSAreaDetail(int? areaNum = default(int?), string areaNameText = default(string), int? exitDelay = default(int?), int? forceArmBypassMax = default(int?), bool? areaOn = default(bool?))
        {
            // Arguments are stored as given, then CustomInit runs.
            AreaNum = areaNum;
            AreaNameText = areaNameText;
            ExitDelay = exitDelay;
            ForceArmBypassMax = forceArmBypassMax;
            AreaOn = areaOn;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Nullable, so a missing area number reads as null, not area zero.
        /// </summary>
        [JsonProperty(PropertyName = "areaNum")]
        public int? AreaNum { get; set; }

        [JsonProperty(PropertyName = "areaNameText")]
        public string AreaNameText { get; set; }

        /// <summary>
        /// Taken as an int with no unit or range check in this class.
        /// </summary>
        [JsonProperty(PropertyName = "exitDelay")]
        public int? ExitDelay { get; set; }

        /// <summary>
        /// Null when the service leaves it out, and distinct from zero.
        /// </summary>
        [JsonProperty(PropertyName = "forceArmBypassMax")]
        public int? ForceArmBypassMax { get; set; }

        /// <summary>
        /// Three states: on, off, or null when not reported.
        /// </summary>
        [JsonProperty(PropertyName = "areaOn")]
        public bool? AreaOn { get; set; }

    }
}
