/*
 * Turns each panel-user operation into a single RpsApiClient.SendOperationAsync call, which builds
 * the URL, applies credentials, sends the request and deserializes the reply; this class only
 * chooses the HTTP method, route, query and body. The panel GUID and user index pass through
 * Client.ToUrlValue before going into the route, because SendOperationAsync expects path values
 * already escaped. The three writing operations send their model as the JSON body and pass update
 * as their one query parameter. Updating uses the v2 route; reading, deleting and resetting use
 * v1.
 */
namespace Ixdalin.Intrusion.Rps.Client
{
    using Ixdalin.Intrusion.Rps.Client.Models;
    using Microsoft.Rest;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Users operations.
    /// </summary>
    public partial class Users : IServiceOperations<RpsApiClient>, IUsers
    {
        /// <summary>
        /// Initializes a new instance of the Users class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Users(RpsApiClient client)
        {
            // Every operation goes through Client, so a null client is rejected here rather than
            // at the first call.
            Client = client ?? throw new System.ArgumentNullException(nameof(client));
        }

        /// <summary>
        /// Gets a reference to the RpsApiClient
        /// </summary>
        public RpsApiClient Client { get; private set; }

        /// <inheritdoc/>
        public Task<HttpOperationResponse<UserGetResponseModel>> GetUserWithHttpMessagesAsync(string guid, int userId, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // An int is not a string, so ToUrlValue writes its JSON text: userId 7 becomes "7".
            // The null query and null body make this a GET with no query string and no content.
            return Client.SendOperationAsync<UserGetResponseModel>(HttpMethod.Get, string.Format("api/v1/panels/{0}/users/{1}", Client.ToUrlValue(guid), Client.ToUrlValue(userId)), null, null, customHeaders, cancellationToken);
        }

        /// <inheritdoc/>
        public Task<HttpOperationResponse<UsersGetResponseModel>> GetAllUsersWithHttpMessagesAsync(string guid, int? currentPage = default(int?), int? pageSize = default(int?), bool? completedInfo = default(bool?), bool? onlyCount = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // SendOperationAsync drops null values, so with all defaults the URL has no query.
            // With currentPage 2 and onlyCount true it carries currentPage=2 and onlyCount=true,
            // the bool written as its lowercase JSON text.
            var _query = new Dictionary<string, object>
            {
                ["currentPage"] = currentPage,
                ["pageSize"] = pageSize,
                ["completedInfo"] = completedInfo,
                ["onlyCount"] = onlyCount
            };
            return Client.SendOperationAsync<UsersGetResponseModel>(HttpMethod.Get, string.Format("api/v1/panels/{0}/users", Client.ToUrlValue(guid)), _query, null, customHeaders, cancellationToken);
        }

        /// <inheritdoc/>
        public Task<HttpOperationResponse<UsersPutResponseModel>> UpdateUserV2WithHttpMessagesAsync(string guid, UpdateUserModel panelUsers, string update = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null panelUsers sends no body at all, since SendOperationAsync serializes only a
            // non-null body.
            return Client.SendOperationAsync<UsersPutResponseModel>(HttpMethod.Put, string.Format("api/v2/panels/{0}/users", Client.ToUrlValue(guid)), UpdateQuery(update), panelUsers, customHeaders, cancellationToken);
        }

        /// <inheritdoc/>
        public Task<HttpOperationResponse<UsersPutResponseModel>> DeleteUserWithHttpMessagesAsync(string guid, DeleteUserModel panelUsers, string update = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This DELETE carries the users and passcodes as a JSON body, not in the URL.
            return Client.SendOperationAsync<UsersPutResponseModel>(HttpMethod.Delete, string.Format("api/v1/panels/{0}/users", Client.ToUrlValue(guid)), UpdateQuery(update), panelUsers, customHeaders, cancellationToken);
        }

        /// <inheritdoc/>
        public Task<HttpOperationResponse<UsersPutResponseModel>> SetUsersToDefaultWithHttpMessagesAsync(string guid, DefaultUserModel defaultUser, string update = default(string), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Resets use the default sub-route of the same panel users route and send defaultUser
            // as the body.
            return Client.SendOperationAsync<UsersPutResponseModel>(HttpMethod.Put, string.Format("api/v1/panels/{0}/users/default", Client.ToUrlValue(guid)), UpdateQuery(update), defaultUser, customHeaders, cancellationToken);
        }

        /// <summary>
        /// A null update gives a null value, which SendOperationAsync leaves out, so the URL then
        /// has no query string.
        /// </summary>
        private static Dictionary<string, object> UpdateQuery(string update)
        {
            return new Dictionary<string, object> { ["update"] = update };
        }
    }
}
