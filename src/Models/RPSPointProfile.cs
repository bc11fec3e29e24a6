/*
 * Describes one point profile in JSON form; PointProfileGetResponseModel returns one, and
 * PointProfilesGetResponseModel returns a list. Its fourteen members are nullable bools, ints and
 * strings. It shares the profileIndex key with RPSPoint. Json.NET uses the parameterless
 * constructor and then fills properties, so omitted keys stay null.
 */
using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSPointProfile
    {
        /// <summary>
        /// Initializes a new instance of the RPSPointProfile class.
        /// </summary>
        public RPSPointProfile()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSPointProfile class.
        /// </summary>
        public RPSPointProfile(int? profileIndex = default(int?), bool? bypassable = default(bool?), bool? bypassReportAtClose = default(bool?), bool? bypassReportAtOccurence = default(bool?), int? entryDelay = default(int?), int? armedShortResponse = default(int?), int? armedOpenResponse = default(int?), int? armedMissingResponse = default(int?), int? disarmedShortResponse = default(int?), int? disarmedOpenResponse = default(int?), int? disarmedMissingResponse = default(int?), string outputResponseCode = default(string), string circuitStyle = default(string), string pointType = default(string))
        {
            // Positional calls must supply values in this exact order; named arguments avoid
            // miscounting, e.g. new RPSPointProfile(profileIndex: 3, bypassable: true) leaves the
            // other twelve members null.
            ProfileIndex = profileIndex;
            Bypassable = bypassable;
            BypassReportAtClose = bypassReportAtClose;
            BypassReportAtOccurence = bypassReportAtOccurence;
            EntryDelay = entryDelay;
            ArmedShortResponse = armedShortResponse;
            ArmedOpenResponse = armedOpenResponse;
            ArmedMissingResponse = armedMissingResponse;
            DisarmedShortResponse = disarmedShortResponse;
            DisarmedOpenResponse = disarmedOpenResponse;
            DisarmedMissingResponse = disarmedMissingResponse;
            OutputResponseCode = outputResponseCode;
            CircuitStyle = circuitStyle;
            PointType = pointType;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Like RPSPoint.ProfileIndex this is an int?, so the lifted == treats two nulls as equal
        /// and a null and a number as unequal.
        /// </summary>
        [JsonProperty(PropertyName = "profileIndex")]
        public int? ProfileIndex { get; set; }

        [JsonProperty(PropertyName = "bypassable")]
        public bool? Bypassable { get; set; }

        [JsonProperty(PropertyName = "bypassReportAtClose")]
        public bool? BypassReportAtClose { get; set; }

        /// <summary>
        /// The key bypassReportAtOccurence is matched as written, so the attribute must keep that
        /// exact spelling to bind.
        /// </summary>
        [JsonProperty(PropertyName = "bypassReportAtOccurence")]
        public bool? BypassReportAtOccurence { get; set; }

        [JsonProperty(PropertyName = "entryDelay")]
        public int? EntryDelay { get; set; }

        /// <summary>
        /// The six armed and disarmed response members are nullable ints with no range check here,
        /// so any integer in the payload is accepted as is.
        /// </summary>
        [JsonProperty(PropertyName = "armedShortResponse")]
        public int? ArmedShortResponse { get; set; }

        [JsonProperty(PropertyName = "armedOpenResponse")]
        public int? ArmedOpenResponse { get; set; }

        [JsonProperty(PropertyName = "armedMissingResponse")]
        public int? ArmedMissingResponse { get; set; }

        [JsonProperty(PropertyName = "disarmedShortResponse")]
        public int? DisarmedShortResponse { get; set; }

        [JsonProperty(PropertyName = "disarmedOpenResponse")]
        public int? DisarmedOpenResponse { get; set; }

        [JsonProperty(PropertyName = "disarmedMissingResponse")]
        public int? DisarmedMissingResponse { get; set; }

        /// <summary>
        /// OutputResponseCode, CircuitStyle and PointType stay raw strings with no enum conversion,
        /// so unfamiliar values pass through unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "outputResponseCode")]
        public string OutputResponseCode { get; set; }

        [JsonProperty(PropertyName = "circuitStyle")]
        public string CircuitStyle { get; set; }

        [JsonProperty(PropertyName = "pointType")]
        public string PointType { get; set; }

    }
}
