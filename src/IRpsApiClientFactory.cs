/*
 * Builds an API client asynchronously for an address, with options configured through a callback.
 */
using System;
using System.Threading.Tasks;

namespace Ixdalin.Intrusion.Rps.Client
{
    public interface IRpsApiClientFactory
    {
        Task<IRpsApiClient> CreateAsync(Uri rpsApiUri, Action<RpsApiClientOptions> configure);
    }
}
