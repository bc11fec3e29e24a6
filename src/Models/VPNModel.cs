namespace Ixdalin.Intrusion.Rps.Client.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    public partial class VPNModel
    {
        /// <summary>
        /// Initializes a new instance of the VPNModel class.
        /// </summary>
        public VPNModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the VPNModel class.
        /// </summary>
        public VPNModel(bool? useVPN = null, string vpnID = null)
        {
            UseVPN = useVPN;
            VpnID = vpnID;
            // CustomInit runs after assignment so its defaults don't clobber caller values.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Nullable, so "not specified" (null) is distinct from false. An unset value is still sent
        /// as null unless the serializer ignores nulls.
        /// </summary>
        [JsonProperty(PropertyName = "useVPN")]
        public bool? UseVPN { get; set; }

        [JsonProperty(PropertyName = "vpnID")]
        public string VpnID { get; set; }

    }
}
