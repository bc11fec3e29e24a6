using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSPoint
    {
        /// <summary>
        /// Initializes a new instance of the RPSPoint class.
        /// </summary>
        public RPSPoint()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSPoint class.
        /// </summary>
        public RPSPoint(int? pointNumber = default(int?), int? areaNumber = default(int?), int? profileIndex = default(int?), string pointText = default(string))
        {
            // Fields are stored unchecked; CustomInit runs last.
            PointNumber = pointNumber;
            AreaNumber = areaNumber;
            ProfileIndex = profileIndex;
            PointText = pointText;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Nullable, so a missing point number stays null instead of becoming zero.
        /// </summary>
        [JsonProperty(PropertyName = "pointNumber")]
        public int? PointNumber { get; set; }

        [JsonProperty(PropertyName = "areaNumber")]
        public int? AreaNumber { get; set; }

        /// <summary>
        /// Null when the JSON omits it; no check is made that the profile exists.
        /// </summary>
        [JsonProperty(PropertyName = "profileIndex")]
        public int? ProfileIndex { get; set; }

        [JsonProperty(PropertyName = "pointText")]
        public string PointText { get; set; }

    }
}
