/*
 * Status record of one task on a panel, read and written as JSON with Newtonsoft.Json; it is the
 * return object of UsersPutResponseModel. Every property is nullable or a reference type, so
 * fields absent from the JSON stay null.
 */
namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System;

    public partial class TaskStatusInfo
    {
        /// <summary>
        /// Initializes a new instance of the TaskStatusInfo class.
        /// </summary>
        public TaskStatusInfo()
        {
        }

        /// <summary>
        /// Initializes a new instance of the TaskStatusInfo class.
        /// </summary>
        public TaskStatusInfo(string action = null, StatusInfo status = null, DateTimeOffset? dateTime = null, string taskID = null, string operatorProperty = null, string panelGUID = null, string panelName = null)
        {
            Action = action;
            Status = status;
            DateTime = dateTime;
            TaskID = taskID;
            OperatorProperty = operatorProperty;
            PanelGUID = panelGUID;
            PanelName = panelName;
            // Runs after every property is set, so an implementation can apply defaults or adjust
            // the passed values; if the partial method has no body, the call does nothing.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "action")]
        public string Action { get; set; }

        [JsonProperty(PropertyName = "status")]
        public StatusInfo Status { get; set; }

        /// <summary>
        /// Nullable, so an absent or null dateTime stays null rather than becoming a default
        /// timestamp.
        /// </summary>
        [JsonProperty(PropertyName = "dateTime")]
        public DateTimeOffset? DateTime { get; set; }

        [JsonProperty(PropertyName = "taskID")]
        public string TaskID { get; set; }

        /// <summary>
        /// The JSON field name operator is a C# keyword, so the property has another name and the
        /// attribute keeps the wire name.
        /// </summary>
        [JsonProperty(PropertyName = "operator")]
        public string OperatorProperty { get; set; }

        [JsonProperty(PropertyName = "panelGUID")]
        public string PanelGUID { get; set; }

        [JsonProperty(PropertyName = "panelName")]
        public string PanelName { get; set; }

    }
}
