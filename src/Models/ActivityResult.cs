/*
 * Holds one activity record read from or written to JSON with Newtonsoft, each property bound to a
 * camelCase field name by its JsonProperty attribute; it is the element type of
 * ActivityResponseModel.ReturnObject. All properties are settable, so a deserializer can fill an
 * instance made by the parameterless constructor.
 */
namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using System;
    using System.Net.Http;
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// Activity Result
    /// </summary>
    public partial class ActivityResult
    {
        /// <summary>
        /// Initializes a new instance of the ActivityResult class.
        /// </summary>
        public ActivityResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ActivityResult class.
        /// </summary>
        public ActivityResult(string activityGUID = default(string), string panelGUID = default(string), string panelName = default(string), string panelType = default(string), System.DateTimeOffset? createDate = default(System.DateTimeOffset?), string category = default(string), string operatorUser = default(string), string accountNum = default(string), string details = default(string))
        {
            // Every argument defaults to null, so any field left out of the call stays null.
            ActivityGUID = activityGUID;
            PanelGUID = panelGUID;
            PanelName = panelName;
            PanelType = panelType;
            CreateDate = createDate;
            Category = category;
            OperatorUser = operatorUser;
            AccountNum = accountNum;
            Details = details;
        }

        /// <summary>
        /// A property can be renamed without changing the JSON shape only while this attribute
        /// keeps the field name.
        /// </summary>
        [JsonProperty(PropertyName = "activityGUID")]
        public string ActivityGUID { get; set; }

        [JsonProperty(PropertyName = "panelGUID")]
        public string PanelGUID { get; set; }

        [JsonProperty(PropertyName = "panelName")]
        public string PanelName { get; set; }

        [JsonProperty(PropertyName = "panelType")]
        public string PanelType { get; set; }

        /// <summary>
        /// Nullable, so a record without a createDate field keeps null instead of a default date; a
        /// DateTimeOffset carries the UTC offset along with the time.
        /// </summary>
        [JsonProperty(PropertyName = "createDate")]
        public System.DateTimeOffset? CreateDate { get; set; }

        [JsonProperty(PropertyName = "category")]
        public string Category { get; set; }

        [JsonProperty(PropertyName = "operatorUser")]
        public string OperatorUser { get; set; }

        [JsonProperty(PropertyName = "accountNum")]
        public string AccountNum { get; set; }

        [JsonProperty(PropertyName = "details")]
        public string Details { get; set; }

    }
}
