using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSSupportedLang
    {
        /// <summary>
        /// Initializes a new instance of the RPSSupportedLang class.
        /// </summary>
        public RPSSupportedLang()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSSupportedLang class.
        /// </summary>
        public RPSSupportedLang(System.Collections.Generic.IList<string> supportedLanguages = default(System.Collections.Generic.IList<string>))
        {
            // The list is stored by reference as passed.
            SupportedLanguages = supportedLanguages;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Unlike the camelCase names elsewhere, this JSON name starts with a capital letter, and
        /// the service's casing must be kept.
        /// </summary>
        [JsonProperty(PropertyName = "SupportedLanguages")]
        public System.Collections.Generic.IList<string> SupportedLanguages { get; set; }

    }
}
