namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Default user model
    /// </summary>
    public partial class DefaultUserModel
    {
        /// <summary>
        /// Initializes a new instance of the DefaultUserModel class.
        /// </summary>
        public DefaultUserModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the DefaultUserModel class.
        /// </summary>
        public DefaultUserModel(string resetDefault = default(string), string priority = default(string))
        {
            // Both values are strings, and they are sent as given with no validation here.
            ResetDefault = resetDefault;
            Priority = priority;
        }

        /// <summary>
        /// Indicates whether to reset the users to default
        /// </summary>
        [JsonProperty(PropertyName = "resetDefault")]
        public string ResetDefault { get; set; }

        /// <summary>
        /// The priority is sent as a string and is not checked here.
        /// </summary>
        [JsonProperty(PropertyName = "priority")]
        public string Priority { get; set; }

    }
}
