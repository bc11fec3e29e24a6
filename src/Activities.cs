namespace Ixdalin.Intrusion.Rps.Client
{
    using Ixdalin.Intrusion.Rps.Client.Models;
    using Microsoft.Rest;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Activities operations.
    /// </summary>
    public partial class Activities : IServiceOperations<RpsApiClient>, IActivities
    {
        /// <summary>
        /// Initializes a new instance of the Activities class.
        /// </summary>
        /// <param name='client'>
        /// Reference to the service client.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when a required parameter is null
        /// </exception>
        public Activities(RpsApiClient client)
        {
            Client = client ?? throw new System.ArgumentNullException(nameof(client));
        }

        /// <summary>
        /// Gets a reference to the RpsApiClient
        /// </summary>
        public RpsApiClient Client { get; private set; }

        /// <inheritdoc/>
        public Task<HttpOperationResponse<ActivityResponseModel>> GetActivitiesWithHttpMessagesAsync(string panelGUID = default(string), string panelName = default(string), string operatorUser = default(string), System.DateTimeOffset? startDate = default(System.DateTimeOffset?), System.DateTimeOffset? endDate = default(System.DateTimeOffset?), int? pageSize = default(int?), int? currentPage = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            var _query = new Dictionary<string, object>
            {
                ["panelGUID"] = panelGUID,
                ["panelName"] = panelName,
                ["operatorUser"] = operatorUser,
                ["startDate"] = startDate,
                ["endDate"] = endDate,
                ["pageSize"] = pageSize,
                ["currentPage"] = currentPage
            };
            return Client.SendOperationAsync<ActivityResponseModel>(HttpMethod.Get, "api/v1/activities", _query, null, customHeaders, cancellationToken);
        }
    }
}
