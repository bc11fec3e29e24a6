/*
 * Two string values, Enabled and Disabled, for a panel's remote access setting.
 */
namespace Ixdalin.Intrusion.Rps.Client.Constants
{
    public static class PanelRemoteAccess
    {
        public const string Enabled = "Enabled";
        public const string Disabled = "Disabled";
    }
}
