namespace Ixdalin.Intrusion.Rps.Client.Constants
{
    /// <summary>
    /// Possible ReturnCode strings from the service. The values are the wire text, so comparisons
    /// must match exactly, including case. Because these are const, their values are copied into
    /// any assembly that uses them at compile time. Changing a value therefore needs the callers
    /// rebuilt, or they will keep comparing against the old text. The PANEL_PENDING and
    /// PANEL_PROCESSING codes accompany task-style replies where the work has not finished, so they
    /// are not failures. When matching, treat any unrecognised code the same way as UNKNOWN_ERROR.
    /// </summary>
    public static class APiResponseCode
    {
        /// <summary>
        /// The SUCCESS.
        /// </summary>
        public const string SUCCESS = "SUCCESS";

        /// <summary>
        /// The PANEL_NO_LOCK.
        /// </summary>
        public const string PANEL_NO_LOCK = "PANEL_NO_LOCK";
        /// <summary>
        /// The PANEL PENDING.
        /// </summary>
        public const string PANEL_PENDING = "PANEL_PENDING";
        /// <summary>
        /// The PANEL PROCESSING.
        /// </summary>
        public const string PANEL_PROCESSING = "PANEL_PROCESSING";
        /// <summary>
        /// The UNAUTHORIZED_ACCESS.
        /// </summary>
        public const string UNAUTHORIZED_ACCESS = "UNAUTHORIZED_ACCESS";
        /// <summary>
        /// The USER HAS NO PERMISSION.
        /// </summary>
        public const string USER_HAS_NO_PERMISSION = "USER_HAS_NO_PERMISSION";
        /// <summary>
        /// The IP_ADDR_BLOCKING.
        /// </summary>
        public const string IP_ADDR_BLOCKING = "IP_ADDR_BLOCKING";
        /// <summary>
        /// The invalid setting.
        /// </summary>
        public const string SETTING_INVALID = "SETTING_INVALID";
        /// <summary>
        /// The out of range.
        /// </summary>
        public const string SETTING_OUT_OF_RANGE = "SETTING_OUT_OF_RANGE";
        /// <summary>
        /// The SETTING_CONFLICT.
        /// </summary>
        public const string SETTING_CONFLICT = "SETTING_CONFLICT";
        /// <summary>
        /// The ACTION_INVALID.
        /// </summary>
        public const string ACTION_INVALID = "ACTION_INVALID";
        /// <summary>
        /// The RPSAPI_START_SERVICE_FAILED.
        /// </summary>
        public const string RPSAPI_START_SERVICE_FAILED = "RPSAPI_START_SERVICE_FAILED";
        /// <summary>
        /// The RPSAPI_READ_REGISTRY_FAILED.
        /// </summary>
        public const string RPSAPI_READ_REGISTRY_FAILED = "RPSAPI_READ_REGISTRY_FAILED";
        /// <summary>
        /// The RPSAPI_WRITE_ACTIVITY_FAILED.
        /// </summary>
        public const string RPSAPI_WRITE_ACTIVITY_FAILED = "RPSAPI_WRITE_ACTIVITY_FAILED";
        /// <summary>
        /// The FILE_NOT_FOUND.
        /// </summary>
        public const string FILE_NOT_FOUND = "FILE_NOT_FOUND";
        /// <summary>
        /// The RPS_VERSION_NOT_SUPPORTED.
        /// </summary>
        public const string RPS_VERSION_NOT_SUPPORTED = "RPS_VERSION_NOT_SUPPORTED";
        /// <summary>
        /// The DB_OPERATE_FAILED.
        /// </summary>
        public const string DB_OPERATE_FAILED = "DB_OPERATE_FAILED";
        /// <summary>
        /// The PANEL_DOES_NOT_EXIST
        /// </summary>
        public const string PANEL_DOES_NOT_EXIST = "PANEL_DOES_NOT_EXIST";
        /// <summary>
        /// The PANEL_OFF_LINE
        /// </summary>
        public const string PANEL_OFF_LINE = "PANEL_OFF_LINE";
        /// <summary>
        /// The PANEL_READ_ONLY
        /// </summary>
        public const string PANEL_READ_ONLY = "PANEL_READ_ONLY";
        /// <summary>
        /// The PANEL_NOT_SUPPORT
        /// </summary>
        public const string PANEL_NOT_SUPPORT = "PANEL_NOT_SUPPORT";
        /// <summary>
        /// The AREA_NOT_EXISTS
        /// </summary>
        public const string AREA_NOT_EXISTS = "AREA_NOT_EXISTS";
        /// <summary>
        /// The POINT_NOT_EXISTS
        /// </summary>
        public const string POINT_NOT_EXISTS = "POINT_NOT_EXISTS";
        /// <summary>
        /// The USER_NOT_EXISTS
        /// </summary>
        public const string USER_NOT_EXISTS = "USER_NOT_EXISTS";
        /// <summary>
        /// The PANEL_INTERNAL_EXCEPTION
        /// </summary>
        public const string PANEL_INTERNAL_EXCEPTION = "PANEL_INTERNAL_EXCEPTION";
        /// <summary>
        /// The PANEL_DATA_LOCK
        /// </summary>
        public const string PANEL_DATA_LOCK = "PANEL_DATA_LOCK";
        /// <summary>
        /// The POINTPROFILE_NOT_EXISTS
        /// </summary>
        public const string POINTPROFILE_NOT_EXISTS = "POINTPROFILE_NOT_EXISTS";
        /// <summary>
        /// The DATA_TYPE_NOT_MATCH
        /// </summary>
        public const string DATA_TYPE_NOT_MATCH = "DATA_TYPE_NOT_MATCH";
        /// <summary>
        /// The DATA_NOT_FOUND
        /// </summary>
        public const string DATA_NOT_FOUND = "DATA_NOT_FOUND";
        /// <summary>
        /// The DATA_ALREADY_EXISTS
        /// </summary>
        public const string DATA_ALREADY_EXISTS = "DATA_ALREADY_EXISTS";
        /// <summary>
        /// The PANEL_BUSY
        /// </summary>
        public const string PANEL_BUSY = "PANEL_BUSY";
        /// <summary>
        /// The PANEL_CONNECT_RETRY
        /// </summary>
        public const string PANEL_CONNECT_RETRY = "PANEL_CONNECT_RETRY";
        /// <summary>
        /// The OPERATOR_NOT_EXISTS
        /// </summary>
        public const string OPERATOR_NOT_EXISTS = "OPERATOR_NOT_EXISTS";
        /// <summary>
        /// The PASSCODE_NOT_MATCH
        /// </summary>
        public const string PASSCODE_NOT_MATCH = "PASSCODE_NOT_MATCH";
        /// <summary>
        /// The SERVICE_STOPPED
        /// </summary>
        public const string SERVICE_STOPPED = "SERVICE_STOPPED";
        /// <summary>
        /// The UNKNOWN_ERROR.
        /// </summary>
        public const string UNKNOWN_ERROR = "UNKNOWN_ERROR";
    }
}
