using Microsoft.Rest;
using System.Threading.Tasks;

namespace Ixdalin.Intrusion.Rps.Client.Internal
{
    /// <summary>
    /// Extends the ClientRuntime ITokenProvider, which yields an authorization header, with access
    /// to the raw token string.
    /// </summary>
    internal interface IAccessTokenProvider : ITokenProvider
    {
        /// <summary>
        /// Gets an access token.
        /// </summary>
        Task<string> GetAccessTokenAsync();
    }
}
