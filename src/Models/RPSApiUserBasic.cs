using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSApiUserBasic
    {
        /// <summary>
        /// Initializes a new instance of the RPSApiUserBasic class.
        /// </summary>
        public RPSApiUserBasic()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSApiUserBasic class.
        /// </summary>
        public RPSApiUserBasic(string passcode = default(string))
        {
            // Stored as given, then CustomInit runs.
            Passcode = passcode;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// A string, so leading zeros in the passcode are kept.
        /// </summary>
        [JsonProperty(PropertyName = "passcode")]
        public string Passcode { get; set; }

    }
}
