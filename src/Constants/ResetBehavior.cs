/*
 * Four reset behavior names: delete all or reset to defaults, each also offered in a variant that
 * keeps the installer.
 */
namespace Ixdalin.Intrusion.Rps.Client.Constants
{
    public static class ResetBehavior
    {
        public const string DeleteAll = "DeleteAll";
        public const string ResetDefault = "ResetDefault";
        public const string DeleteAllKeepInstaller = "DeleteAllKeepInstaller";
        public const string ResetDefaultKeepInstaller = "ResetDefaultKeepInstaller";
    }
}
