namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// CardType Response Model
    /// </summary>
    public partial class CardTypeResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the CardTypeResponseModel class.
        /// </summary>
        public CardTypeResponseModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the CardTypeResponseModel class.
        /// </summary>
        public CardTypeResponseModel(string returnCode = default(string), string returnMessage = default(string), PanelWideCardType returnObject = default(PanelWideCardType))
        {
            // Returns one card type setting that applies to the whole panel.
            ReturnCode = returnCode;
            ReturnMessage = returnMessage;
            ReturnObject = returnObject;
        }

        /// <summary>
        /// The result code is kept as a string.
        /// </summary>
        [JsonProperty(PropertyName = "returnCode")]
        public string ReturnCode { get; set; }

        [JsonProperty(PropertyName = "returnMessage")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// The value is null when the reply omits it.
        /// </summary>
        [JsonProperty(PropertyName = "returnObject")]
        public PanelWideCardType ReturnObject { get; set; }

    }
}
