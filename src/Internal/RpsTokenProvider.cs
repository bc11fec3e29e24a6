/*
 * Adapts a caller-supplied async delegate that returns an access token into two token-provider
 * interfaces, so the same delegate can feed both a Bearer Authorization header and a plain token
 * request.
 */
using System;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Rest;

namespace Ixdalin.Intrusion.Rps.Client.Internal
{
    internal class RpsTokenProvider : IAccessTokenProvider , ITokenProvider
    {
        private readonly Func<Task<string>> _tokenProvider;

        public RpsTokenProvider(Func<Task<string>> tokenProvider)
        {
            // A null delegate fails here at construction rather than on the first request.
            _tokenProvider = tokenProvider ?? throw new ArgumentNullException(nameof(tokenProvider));
        }

        public async Task<AuthenticationHeaderValue> GetAuthenticationHeaderAsync(CancellationToken cancellationToken)
        {
            var accessToken = await GetAccessTokenAsync().ConfigureAwait(false);
            return new AuthenticationHeaderValue("Bearer", accessToken);
        }

        public Task<string> GetAccessTokenAsync()
        {
            return _tokenProvider();
        }
    }
}
