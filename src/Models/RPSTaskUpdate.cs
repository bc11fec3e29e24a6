using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSTaskUpdate
    {
        /// <summary>
        /// Initializes a new instance of the RPSTaskUpdate class.
        /// </summary>
        public RPSTaskUpdate()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSTaskUpdate class.
        /// </summary>
        public RPSTaskUpdate(string action = default(string))
        {
            // Assigned as given before CustomInit.
            Action = action;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// A free string, so any action text is sent unchecked.
        /// </summary>
        [JsonProperty(PropertyName = "action")]
        public string Action { get; set; }

    }
}
