using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;
using Ixdalin.Intrusion.Rps.Client.Models;

namespace Ixdalin.Intrusion.Rps.Client
{
    /// <summary>
    /// Extension methods for Users.
    /// </summary>
    public static partial class UsersExtensions
    {
            /// <remarks>
            /// Get specific user info
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static UserGetResponseModel GetUser(this IUsers operations, string guid, int userId)
            {
                // Blocks the calling thread until the async call completes. If it is called from a
                // context that owns a single-threaded synchronization context, that can deadlock
                // unless the async chain avoids capturing it.
                return operations.GetUserAsync(guid, userId).GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Get specific user info
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<UserGetResponseModel> GetUserAsync(this IUsers operations, string guid, int userId, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Disposing the HTTP operation response after taking Body releases the underlying
                // request and response. The deserialized body object outlives the using block.
                using (var _result = await operations.GetUserWithHttpMessagesAsync(guid, userId, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body is returned, so status code and headers are dropped. Callers
                    // that need them should use the WithHttpMessages method directly.
                    return _result.Body;
                }
            }

            /// <remarks>
            /// Get all users
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static UsersGetResponseModel GetAllUsers(this IUsers operations, string guid, int? currentPage = default(int?), int? pageSize = default(int?), bool? completedInfo = default(bool?), bool? onlyCount = default(bool?))
            {
                // This is a synchronous wrapper over GetAllUsersAsync. Every paging and filter
                // argument passes through unchanged, and null leaves the service default in force.
                return operations.GetAllUsersAsync(guid, currentPage, pageSize, completedInfo, onlyCount).GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Get all users
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<UsersGetResponseModel> GetAllUsersAsync(this IUsers operations, string guid, int? currentPage = default(int?), int? pageSize = default(int?), bool? completedInfo = default(bool?), bool? onlyCount = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Null optional arguments are forwarded as null rather than replaced with defaults
                // here. Whether a null is omitted from the query is up to the called method.
                using (var _result = await operations.GetAllUsersWithHttpMessagesAsync(guid, currentPage, pageSize, completedInfo, onlyCount, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <remarks>
            /// Update user with Version 2 format
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static UsersPutResponseModel UpdateUserV2(this IUsers operations, string guid, UpdateUserModel panelUsers, string update = default(string))
            {
                // This is a synchronous wrapper. A null update value is forwarded as is.
                return operations.UpdateUserV2Async(guid, panelUsers, update).GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Update user with Version 2 format
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<UsersPutResponseModel> UpdateUserV2Async(this IUsers operations, string guid, UpdateUserModel panelUsers, string update = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The customHeaders argument is always null here. Callers needing extra headers
                // must use the WithHttpMessages method.
                using (var _result = await operations.UpdateUserV2WithHttpMessagesAsync(guid, panelUsers, update, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <remarks>
            /// Delete user
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static UsersPutResponseModel DeleteUser(this IUsers operations, string guid, DeleteUserModel panelUsers, string update = default(string))
            {
                // This is a synchronous wrapper over DeleteUserAsync.
                return operations.DeleteUserAsync(guid, panelUsers, update).GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Delete user
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<UsersPutResponseModel> DeleteUserAsync(this IUsers operations, string guid, DeleteUserModel panelUsers, string update = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Deleting returns the same reply model as updating, so callers check the result
                // the same way for both.
                using (var _result = await operations.DeleteUserWithHttpMessagesAsync(guid, panelUsers, update, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <remarks>
            /// Set all users to default
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            public static UsersPutResponseModel SetUsersToDefault(this IUsers operations, string guid, DefaultUserModel defaultUser, string update = default(string))
            {
                // This is a synchronous wrapper over SetUsersToDefaultAsync.
                return operations.SetUsersToDefaultAsync(guid, defaultUser, update).GetAwaiter().GetResult();
            }

            /// <remarks>
            /// Set all users to default
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<UsersPutResponseModel> SetUsersToDefaultAsync(this IUsers operations, string guid, DefaultUserModel defaultUser, string update = default(string), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The customHeaders argument is always null here, and only the body is returned.
                using (var _result = await operations.SetUsersToDefaultWithHttpMessagesAsync(guid, defaultUser, update, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
