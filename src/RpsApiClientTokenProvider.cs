/*
 * Gets access tokens from an authority with the OAuth 2.0 password grant and keeps them in a
 * TokenCache. Repeated calls with the same credentials reuse a token until shortly before it
 * expires. GetTokenAsync checks the cache first and calls RequestTokenAsync only on a miss.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security;
using System.Threading.Tasks;
using Ixdalin.Intrusion.Rps.Client.Internal;
using IdentityModel.Client;

namespace Ixdalin.Intrusion.Rps.Client
{
    public class RpsApiClientTokenProvider
    {
        private readonly Uri _authorityUri;
        private readonly TokenCache _tokenCache;

        public RpsApiClientTokenProvider(Uri authorityUri)
        {
            _authorityUri = authorityUri ?? throw new ArgumentNullException(nameof(authorityUri));
            _tokenCache = new TokenCache();
        }

        public async Task<string> GetTokenAsync(string username, string password)
        {
            if (string.IsNullOrEmpty(username))
            {
                throw new ArgumentNullException(nameof(username));
            }

            if (string.IsNullOrEmpty(password))
            {
                throw new ArgumentNullException(nameof(password));
            }

            var accessToken = _tokenCache.GetToken(username, password);
            if (accessToken != null)
            {
                return accessToken;
            }

            var tokenResponse = await RequestTokenAsync(username, password).ConfigureAwait(false);
            if (tokenResponse.IsError)
            {
                // A token endpoint error becomes a SecurityException carrying its description, and
                // nothing is cached.
                throw new SecurityException(tokenResponse.ErrorDescription);
            }

            accessToken = tokenResponse.AccessToken;
            // The cached expiry is one minute before the server's; with ExpiresIn 3600, the token
            // is reused for 59 minutes. If ExpiresIn is 60 or less, the result is not in the
            // future and UpdateToken throws ArgumentException.
            var expiredTime = DateTime.UtcNow.AddSeconds(tokenResponse.ExpiresIn).AddMinutes(-1);
            _tokenCache.UpdateToken(username, password, accessToken, expiredTime);
            return accessToken;
        }

        private async Task<TokenResponse> RequestTokenAsync(string username, string password)
        {
            using var client = new HttpClient {BaseAddress = new Uri(_authorityUri.AbsoluteUri)};
            // Sent as a form-encoded body with an empty scope; no client id or secret is included.
            var passwordTokenRequest = new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["scope"] = string.Empty,
                ["grant_type"] = "password",
                ["username"] = username,
                ["password"] = password
            });

            var httpResponse = await client.PostAsync(_authorityUri.AbsoluteUri, passwordTokenRequest);
            return await ProtocolResponse.FromHttpResponseAsync<TokenResponse>(httpResponse);
        }
    }
}
