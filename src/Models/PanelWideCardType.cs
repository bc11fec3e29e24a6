using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PanelWideCardType
    {
        /// <summary>
        /// Initializes a new instance of the PanelWideCardType class.
        /// </summary>
        public PanelWideCardType()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PanelWideCardType class.
        /// </summary>
        public PanelWideCardType(string cardType = default(string))
        {
            // Assigned without validation before CustomInit runs.
            CardType = cardType;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Kept as a free string, so any card type text is passed through unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "cardType")]
        public string CardType { get; set; }

    }
}
