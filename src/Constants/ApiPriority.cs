namespace Ixdalin.Intrusion.Rps.Client.Constants
{
    /// <summary>
    /// Allowed values for UpdateUserModel.Priority. They are sent as text, so the case must match.
    /// </summary>
    public static class ApiPriority
    {
        /// <summary>
        /// The HIGH.
        /// </summary>
        public const string HIGH = "HIGH";
        /// <summary>
        /// The NORMAL.
        /// </summary>
        public const string NORMAL = "NORMAL";
    }
}
