using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSLanguage
    {
        /// <summary>
        /// Initializes a new instance of the RPSLanguage class.
        /// </summary>
        public RPSLanguage()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSLanguage class.
        /// </summary>
        public RPSLanguage(string firstLanguage = default(string), string secondLanguage = default(string))
        {
            // Values are assigned as given, then CustomInit runs.
            FirstLanguage = firstLanguage;
            SecondLanguage = secondLanguage;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Free text with no validation in this class.
        /// </summary>
        [JsonProperty(PropertyName = "firstLanguage")]
        public string FirstLanguage { get; set; }

        /// <summary>
        /// Null when the service sends no second language.
        /// </summary>
        [JsonProperty(PropertyName = "secondLanguage")]
        public string SecondLanguage { get; set; }

    }
}
