namespace Ixdalin.Intrusion.Rps.Client
{
    using Ixdalin.Intrusion.Rps.Client.Models;
    using Microsoft.Rest;
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    public partial interface IActivities
    {
        /// <summary>
        /// Get one information of system activity.
        /// </summary>
        /// <param name='panelGUID'>
        /// GUID of panel. Query activities by this value
        /// </param>
        /// <param name='panelName'>
        /// Panel name. Query activities by this value.
        /// </param>
        /// <param name='operatorUser'>
        /// Operator name. Query activities by this value.
        /// </param>
        /// <param name='startDate'>
        /// Start date for the search.
        /// </param>
        /// <param name='endDate'>
        /// End date for the search.
        /// </param>
        /// <param name='pageSize'>
        /// Pagination parameter.
        /// </param>
        /// <param name='currentPage'>
        /// Page number of paginated results.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <return>
        /// A response object containing the response body and response headers.
        /// </return>
        System.Threading.Tasks.Task<Microsoft.Rest.HttpOperationResponse<Ixdalin.Intrusion.Rps.Client.Models.ActivityResponseModel>> GetActivitiesWithHttpMessagesAsync(string panelGUID = default(string), string panelName = default(string), string operatorUser = default(string), System.DateTimeOffset? startDate = default(System.DateTimeOffset?), System.DateTimeOffset? endDate = default(System.DateTimeOffset?), int? pageSize = default(int?), int? currentPage = default(int?), System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
