/*
 * Holds one panel record as it is sent and received in JSON; PanelGetResponseModel carries it as
 * returnObject and PanelsGetResponseModel carries a list of them. Every member is a nullable
 * string, DateTimeOffset or bool, so a key missing from the payload leaves its property null
 * rather than zero or false. Json.NET builds the object with the public parameterless constructor
 * and then sets properties from the JSON.
 */
using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class PanelDTO
    {
        /// <summary>
        /// Initializes a new instance of the PanelDTO class.
        /// </summary>
        public PanelDTO()
        {
          // CustomInit runs before Json.NET assigns any property, so a default set there lasts
          // only when the payload omits that key.
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the PanelDTO class.
        /// </summary>
        public PanelDTO(string panelType = default(string), string name = default(string), string description = default(string), string address = default(string), string city = default(string), string state = default(string), string zipCode = default(string), string contact = default(string), System.DateTimeOffset? createDate = default(System.DateTimeOffset?), System.DateTimeOffset? lastModified = default(System.DateTimeOffset?), System.DateTimeOffset? lastCommunication = default(System.DateTimeOffset?), string voicePhone = default(string), string dataPhone = default(string), string romRevision = default(string), string accountID = default(string), System.DateTimeOffset? lastReceive = default(System.DateTimeOffset?), System.DateTimeOffset? lastSend = default(System.DateTimeOffset?), string guid = default(string), string destinationPath1 = default(string), bool? isRemoteUserSupported = default(bool?))
        {
            // Any argument left out stays at its default of null, so new PanelDTO(name: "A") gives
            // an object whose other nineteen properties are null.
            PanelType = panelType;
            Name = name;
            Description = description;
            Address = address;
            City = city;
            State = state;
            ZipCode = zipCode;
            Contact = contact;
            CreateDate = createDate;
            LastModified = lastModified;
            LastCommunication = lastCommunication;
            VoicePhone = voicePhone;
            DataPhone = dataPhone;
            RomRevision = romRevision;
            AccountID = accountID;
            LastReceive = lastReceive;
            LastSend = lastSend;
            Guid = guid;
            DestinationPath1 = destinationPath1;
            IsRemoteUserSupported = isRemoteUserSupported;
            // Runs after the fields are set, so a CustomInit body can read or adjust the values
            // just passed in; with no body in another part of the class the call does nothing.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// The PropertyName string, not the C# name, binds each member to its JSON key, so renaming
        /// a property keeps the mapping but editing this string changes it.
        /// </summary>
        [JsonProperty(PropertyName = "panelType")]
        public string PanelType { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        [JsonProperty(PropertyName = "city")]
        public string City { get; set; }

        [JsonProperty(PropertyName = "state")]
        public string State { get; set; }

        [JsonProperty(PropertyName = "zipCode")]
        public string ZipCode { get; set; }

        [JsonProperty(PropertyName = "contact")]
        public string Contact { get; set; }

        /// <summary>
        /// Stays null when createDate is absent or JSON null; the same holds for the other
        /// timestamp members below.
        /// </summary>
        [JsonProperty(PropertyName = "createDate")]
        public System.DateTimeOffset? CreateDate { get; set; }

        [JsonProperty(PropertyName = "lastModified")]
        public System.DateTimeOffset? LastModified { get; set; }

        [JsonProperty(PropertyName = "lastCommunication")]
        public System.DateTimeOffset? LastCommunication { get; set; }

        [JsonProperty(PropertyName = "voicePhone")]
        public string VoicePhone { get; set; }

        [JsonProperty(PropertyName = "dataPhone")]
        public string DataPhone { get; set; }

        [JsonProperty(PropertyName = "romRevision")]
        public string RomRevision { get; set; }

        [JsonProperty(PropertyName = "accountID")]
        public string AccountID { get; set; }

        [JsonProperty(PropertyName = "lastReceive")]
        public System.DateTimeOffset? LastReceive { get; set; }

        [JsonProperty(PropertyName = "lastSend")]
        public System.DateTimeOffset? LastSend { get; set; }

        /// <summary>
        /// Kept as a string, so the text passes through with no parsing; inside this class the bare
        /// name Guid means this property, so System.Guid must be written in full.
        /// </summary>
        [JsonProperty(PropertyName = "guid")]
        public string Guid { get; set; }

        [JsonProperty(PropertyName = "destinationPath1")]
        public string DestinationPath1 { get; set; }

        /// <summary>
        /// A nullable bool has three states: true, false, and null when the payload lacks the key.
        /// </summary>
        [JsonProperty(PropertyName = "isRemoteUserSupported")]
        public bool? IsRemoteUserSupported { get; set; }

    }
}
