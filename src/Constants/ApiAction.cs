namespace Ixdalin.Intrusion.Rps.Client.Constants
{
    /// <summary>
    /// Text used for task and action states. PENDING, UPDATING, RETRYING and CANCELLING are
    /// in-progress states; CANCELLED, FAILED and SUCCEED are final. Note the spelling SUCCEED
    /// rather than SUCCESS. The values are wire text and the match is case-sensitive.
    /// </summary>
    public static class ApiAction
    {
        /// <summary>
        /// The PENDING.
        /// </summary>
        public const string PENDING = "PENDING";
        /// <summary>
        /// The UPDATING.
        /// </summary>
        public const string UPDATING = "UPDATING";
        /// <summary>
        /// The RETRYING.
        /// </summary>
        public const string RETRYING = "RETRYING";
        /// <summary>
        /// The CANCELLING.
        /// </summary>
        public const string CANCELLING = "CANCELLING";
        /// <summary>
        /// The CANCELLED.
        /// </summary>
        public const string CANCELLED = "CANCELLED";
        /// <summary>
        /// The FAILED.
        /// </summary>
        public const string FAILED = "FAILED";
        /// <summary>
        /// The SUCCEED.
        /// </summary>
        public const string SUCCEED = "SUCCEED";

        /// <summary>
        /// The Subscribe.
        /// </summary>
        public const string SUBSCRIBE = "SUBSCRIBE";

        /// <summary>
        /// The UnSubscribe
        /// </summary>
        public const string UNSUBSCRIBE = "UNSUBSCRIBE";
    }
}
