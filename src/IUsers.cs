namespace Ixdalin.Intrusion.Rps.Client
{
    using Ixdalin.Intrusion.Rps.Client.Models;
    using Microsoft.Rest;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Users operations.
    /// </summary>
    public partial interface IUsers
    {
        /// <summary>
        /// Get specific user info
        /// </summary>
        /// <param name='guid'>
        /// GUID of panel.
        /// </param>
        /// <param name='userId'>
        /// Index of the user on the panel.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        Task<HttpOperationResponse<UserGetResponseModel>> GetUserWithHttpMessagesAsync(string guid, int userId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all users
        /// </summary>
        /// <param name='guid'>
        /// GUID of panel.
        /// </param>
        /// <param name='currentPage'>
        /// Page number of paginated results.
        /// </param>
        /// <param name='pageSize'>
        /// Pagination parameter.
        /// </param>
        /// <param name='completedInfo'>
        /// Whether each user comes with all its fields.
        /// </param>
        /// <param name='onlyCount'>
        /// Whether only the number of users is returned.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        Task<HttpOperationResponse<UsersGetResponseModel>> GetAllUsersWithHttpMessagesAsync(string guid, int? currentPage = default(int?), int? pageSize = default(int?), bool? completedInfo = default(bool?), bool? onlyCount = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update user with Version 2 format
        /// </summary>
        /// <param name='guid'>
        /// GUID of panel.
        /// </param>
        /// <param name='panelUsers'>
        /// The users to write, by index.
        /// </param>
        /// <param name='update'>
        /// A DeleteUserMode value.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        Task<HttpOperationResponse<UsersPutResponseModel>> UpdateUserV2WithHttpMessagesAsync(string guid, UpdateUserModel panelUsers, string update = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete user
        /// </summary>
        /// <param name='guid'>
        /// GUID of panel.
        /// </param>
        /// <param name='panelUsers'>
        /// The users to delete, by index, with their passcodes.
        /// </param>
        /// <param name='update'>
        /// A DeleteUserMode value.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        Task<HttpOperationResponse<UsersPutResponseModel>> DeleteUserWithHttpMessagesAsync(string guid, DeleteUserModel panelUsers, string update = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set all users to default
        /// </summary>
        /// <param name='guid'>
        /// GUID of panel.
        /// </param>
        /// <param name='defaultUser'>
        /// The ResetBehavior value to apply.
        /// </param>
        /// <param name='update'>
        /// A DeleteUserMode value.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        Task<HttpOperationResponse<UsersPutResponseModel>> SetUsersToDefaultWithHttpMessagesAsync(string guid, DefaultUserModel defaultUser, string update = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
