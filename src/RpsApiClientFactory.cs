/*
 * Builds an RpsApiClient for a base URI. It applies the caller's option callback, wraps any token
 * delegate as bearer credentials, and passes the handler list to the client.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Ixdalin.Intrusion.Rps.Client.Internal;
using Microsoft.Rest;

namespace Ixdalin.Intrusion.Rps.Client
{
    public class RpsApiClientFactory: IRpsApiClientFactory
    {
        public Task<IRpsApiClient> CreateAsync(Uri rpsApiUri, Action<RpsApiClientOptions> configure)
        {
            if (rpsApiUri == null)
            {
                throw new ArgumentNullException(nameof(rpsApiUri));
            }

            var options = new RpsApiClientOptions
            {
                BaseUri = rpsApiUri
            };
            // The callback is optional; with none, the options hold only BaseUri.
            configure?.Invoke(options);

            ServiceClientCredentials serviceClientCredentials = null;
            RpsTokenProvider rpsTokenProvider = null;
            // Without a token delegate, the credentials stay null and the client's
            // AccessTokenProvider is null too.
            if (options.AccessTokenProvider != null)
            {
                rpsTokenProvider = new RpsTokenProvider(options.AccessTokenProvider);
                serviceClientCredentials = new TokenCredentials(rpsTokenProvider);
            }

            var handlers = options.DelegatingHandlers?.ToArray() ?? Array.Empty<DelegatingHandler>();
            var rpsApiClient = new RpsApiClient(rpsApiUri, serviceClientCredentials, handlers)
            {
                AccessTokenProvider = rpsTokenProvider
            };

            // Nothing is awaited, so the returned task is already complete.
            return Task.FromResult<IRpsApiClient>(rpsApiClient);
        }
    }
}
