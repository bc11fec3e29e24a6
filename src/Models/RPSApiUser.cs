/*
 * Carries one user's settings in JSON form; PanelUserModel pairs it with an index. All nine
 * members are nullable, so unset keys read back as null. RPSApiUserBasic and RPSApiUserDisplayAll
 * share its passcode key.
 */
using Newtonsoft.Json;

namespace Ixdalin.Intrusion.Rps.Client.Models
{
    public partial class RPSApiUser
    {
        /// <summary>
        /// Initializes a new instance of the RPSApiUser class.
        /// </summary>
        public RPSApiUser()
        {
          CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the RPSApiUser class.
        /// </summary>
        public RPSApiUser(string passcode = default(string), int? userGroup = default(int?), System.Collections.Generic.IList<int?> areaLevels = default(System.Collections.Generic.IList<int?>), int? language = default(int?), string userName = default(string), int? siteCode = default(int?), long? accessCode = default(long?), string keyFob = default(string), string remoteAccess = default(string))
        {
            // Each argument defaults to null, so new RPSApiUser(userName: "x") leaves passcode,
            // accessCode and the rest unset.
            Passcode = passcode;
            UserGroup = userGroup;
            AreaLevels = areaLevels;
            Language = language;
            UserName = userName;
            SiteCode = siteCode;
            AccessCode = accessCode;
            KeyFob = keyFob;
            RemoteAccess = remoteAccess;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "passcode")]
        public string Passcode { get; set; }

        [JsonProperty(PropertyName = "userGroup")]
        public int? UserGroup { get; set; }

        /// <summary>
        /// Both the list and each of its elements may be null, so code reading AreaLevels must
        /// check the list and every entry.
        /// </summary>
        [JsonProperty(PropertyName = "areaLevels")]
        public System.Collections.Generic.IList<int?> AreaLevels { get; set; }

        [JsonProperty(PropertyName = "language")]
        public int? Language { get; set; }

        [JsonProperty(PropertyName = "userName")]
        public string UserName { get; set; }

        [JsonProperty(PropertyName = "siteCode")]
        public int? SiteCode { get; set; }

        /// <summary>
        /// Typed as long rather than int, so values above 2,147,483,647 still bind; every other
        /// number in this class is an int.
        /// </summary>
        [JsonProperty(PropertyName = "accessCode")]
        public long? AccessCode { get; set; }

        [JsonProperty(PropertyName = "keyFob")]
        public string KeyFob { get; set; }

        [JsonProperty(PropertyName = "remoteAccess")]
        public string RemoteAccess { get; set; }

    }
}
