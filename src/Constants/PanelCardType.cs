/*
 * String names for three panel card formats: two Wiegand lengths plus a site-code variant.
 */
namespace Ixdalin.Intrusion.Rps.Client.Constants
{
    public static class PanelCardType
    {
        public const string WIEGAND26 = "Wiegand26";
        public const string WIEGAND37 = "Wiegand37";
        public const string WIEGAND37_WITH_SITECODE = "Wiegand37WithSiteCode";
    }
}
