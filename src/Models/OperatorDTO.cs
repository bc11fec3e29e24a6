/*
 * Carries one operator's record between the client and a JSON request or response body, each
 * property mapped to its camelCase field through a Newtonsoft JsonProperty attribute. It is the
 * ReturnObject type of OperatorGetResponseModel. Value-type fields are nullable, so a missing
 * field reads back as null rather than zero or false. The parameterless constructor leaves every
 * property null for a deserializer to fill.
 */
namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System;
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// OperatorDTO
    /// </summary>
    public partial class OperatorDTO
    {
        /// <summary>
        /// Initializes a new instance of the OperatorDTO class.
        /// </summary>
        public OperatorDTO()
        {
        }

        /// <summary>
        /// Initializes a new instance of the OperatorDTO class.
        /// </summary>
        public OperatorDTO(string guid = default(string), string name = default(string), string description = default(string), string address = default(string), string city = default(string), string state = default(string), string zipCode = default(string), string userName = default(string), string password = default(string), System.DateTimeOffset? createDate = default(System.DateTimeOffset?), System.DateTimeOffset? lastModified = default(System.DateTimeOffset?), bool? active = default(bool?), string notes = default(string), string phone = default(string), int? authorityLevel = default(int?), int? langID = default(int?), int? defaultPanelViewerID = default(int?), bool? hideIntroPages = default(bool?))
        {
            // Each argument defaults to null and is copied to the property of the same name
            // without checks, so this constructor accepts partial records.
            Guid = guid;
            Name = name;
            Description = description;
            Address = address;
            City = city;
            State = state;
            ZipCode = zipCode;
            UserName = userName;
            Password = password;
            CreateDate = createDate;
            LastModified = lastModified;
            Active = active;
            Notes = notes;
            Phone = phone;
            AuthorityLevel = authorityLevel;
            LangID = langID;
            DefaultPanelViewerID = defaultPanelViewerID;
            HideIntroPages = hideIntroPages;
        }

        /// <summary>
        /// Guid is a string, not System.Guid, so its text is passed through without parsing or
        /// format checks.
        /// </summary>
        [JsonProperty(PropertyName = "guid")]
        public string Guid { get; set; }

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

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "password")]
        public string Password { get; set; }

        /// <summary>
        /// CreateDate and LastModified are DateTimeOffset values, so they keep the UTC offset along
        /// with the time.
        /// </summary>
        [JsonProperty(PropertyName = "createDate")]
        public System.DateTimeOffset? CreateDate { get; set; }

        [JsonProperty(PropertyName = "lastModified")]
        public System.DateTimeOffset? LastModified { get; set; }

        /// <summary>
        /// Active and HideIntroPages have three states: true, false, or null when the field is
        /// absent.
        /// </summary>
        [JsonProperty(PropertyName = "active")]
        public bool? Active { get; set; }

        [JsonProperty(PropertyName = "notes")]
        public string Notes { get; set; }

        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        /// <summary>
        /// AuthorityLevel, LangID and DefaultPanelViewerID are plain nullable integers; this class
        /// does not check their ranges.
        /// </summary>
        [JsonProperty(PropertyName = "authorityLevel")]
        public int? AuthorityLevel { get; set; }

        [JsonProperty(PropertyName = "langID")]
        public int? LangID { get; set; }

        [JsonProperty(PropertyName = "defaultPanelViewerID")]
        public int? DefaultPanelViewerID { get; set; }

        [JsonProperty(PropertyName = "hideIntroPages")]
        public bool? HideIntroPages { get; set; }

    }
}
