namespace Ixdalin.Intrusion.Rps.Client.Constants
{
    /// <summary>
    /// Each mode decides whether the database, the panel, or both are updated, and in which order.
    /// UpdateDBOnly never touches the panel.
    /// </summary>
    public static class DeleteUserMode
    {
        /// <summary>
        /// The UpdateDBOnly.
        /// </summary>
        public const string UpdateDBOnly = "UpdateDBOnly";
        /// <summary>
        /// The UpdateDBFirst.
        /// </summary>
        public const string UpdateDBFirst = "UpdateDBFirst";
        /// <summary>
        /// The UpdatePanelFirst.
        /// </summary>
        public const string UpdatePanelFirst = "UpdatePanelFirst";
    }
}
