using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class SubscriberInfo
    {
        /// <summary>
        /// Initializes a new instance of the SubscriberInfo class.
        /// </summary>
        public SubscriberInfo()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the SubscriberInfo class.
        /// </summary>
        public SubscriberInfo(string url = default(string), System.Collections.Generic.IList<HeaderInfo> headers = default(System.Collections.Generic.IList<HeaderInfo>), string eventType = default(string))
        {
            // The headers list is stored by reference as passed.
            Url = url;
            Headers = headers;
            EventType = eventType;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Kept as a string with no URI validation.
        /// </summary>
        [JsonProperty(PropertyName = "url")]
        public string Url { get; set; }

        /// <summary>
        /// Null when no headers are sent, rather than an empty list.
        /// </summary>
        [JsonProperty(PropertyName = "headers")]
        public System.Collections.Generic.IList<HeaderInfo> Headers { get; set; }

        /// <summary>
        /// Free text, passed through unchecked.
        /// </summary>
        [JsonProperty(PropertyName = "eventType")]
        public string EventType { get; set; }

    }
}
