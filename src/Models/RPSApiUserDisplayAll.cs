using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSApiUserDisplayAll
    {
        /// <summary>
        /// Initializes a new instance of the RPSApiUserDisplayAll class.
        /// </summary>
        public RPSApiUserDisplayAll()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSApiUserDisplayAll class.
        /// </summary>
        public RPSApiUserDisplayAll(string passcode = default(string), string userNameFirstLanguage = default(string))
        {
            // Both values are assigned without checks before CustomInit.
            Passcode = passcode;
            UserNameFirstLanguage = userNameFirstLanguage;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Kept as a string, so leading zeros are not lost.
        /// </summary>
        [JsonProperty(PropertyName = "passcode")]
        public string Passcode { get; set; }

        /// <summary>
        /// Null when the JSON omits it.
        /// </summary>
        [JsonProperty(PropertyName = "userNameFirstLanguage")]
        public string UserNameFirstLanguage { get; set; }

    }
}
