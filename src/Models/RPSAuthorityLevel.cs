using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSAuthorityLevel
    {
        /// <summary>
        /// Initializes a new instance of the RPSAuthorityLevel class.
        /// </summary>
        public RPSAuthorityLevel()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSAuthorityLevel class.
        /// </summary>
        public RPSAuthorityLevel(int? levelNum = default(int?), string levelName = default(string))
        {
            // Both values are stored unchecked.
            LevelNum = levelNum;
            LevelName = levelName;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Nullable, so a missing level number is not read as zero.
        /// </summary>
        [JsonProperty(PropertyName = "levelNum")]
        public int? LevelNum { get; set; }

        /// <summary>
        /// Null when absent from the JSON.
        /// </summary>
        [JsonProperty(PropertyName = "levelName")]
        public string LevelName { get; set; }

    }
}
