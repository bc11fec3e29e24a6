/*
 * Tests the token provider and its cache against a local token endpoint. The constructor finds a
 * free loopback port, starts an HttpListener on it and runs a request loop in the background.
 * Dispose closes the listener, which ends the loop. The loop counts requests in _requests, which
 * the tests read to tell a cached or refused call from one that reached the endpoint. The cache
 * test uses TokenCache directly.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Ixdalin.Intrusion.Rps.Client.Internal;
using Xunit;

namespace Ixdalin.Intrusion.Rps.Client.Tests
{
    /// <summary>
    /// Each test runs a small authority on 127.0.0.1 that grants "operator"/"secret" a token
    /// numbered by the request, and refuses any other account.
    /// </summary>
    public sealed class RpsApiClientTokenProviderTests : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Uri _authorityUri;
        /// <summary>
        /// Incremented by the background loop with Interlocked and read by the tests.
        /// </summary>
        private int _requests;

        public RpsApiClientTokenProviderTests()
        {
            var port = FreePort();
            _authorityUri = new Uri($"http://127.0.0.1:{port}/connect/token");
            // The prefix ends in /connect/ so the token URI beneath it is served.
            _listener.Prefixes.Add($"http://127.0.0.1:{port}/connect/");
            _listener.Start();
            // Not awaited. The loop keeps serving until the listener is closed.
            Task.Run(ServeAsync);
        }

        public void Dispose() => _listener.Close();

        private static int FreePort()
        {
            // Port 0 makes the operating system pick an unused port. The port is read back and
            // released for the HttpListener.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task ServeAsync()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    // Closing the listener makes this await throw. The filter turns that into a
                    // normal exit and lets other failures propagate.
                    context = await _listener.GetContextAsync();
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }

                // The number is taken before the body is checked, so refused requests count too,
                // and a granted token's number is its request's position.
                var number = Interlocked.Increment(ref _requests);
                string form;
                using (var reader = new System.IO.StreamReader(context.Request.InputStream))
                {
                    form = await reader.ReadToEndAsync();
                }

                // Grants only a POST using the password grant whose form contains exactly this
                // username and password pair in this order. Anything else gets 400 with an error
                // description.
                var granted = context.Request.HttpMethod == "POST" && form.Contains("grant_type=password") && form.Contains("username=operator&password=secret");
                context.Response.StatusCode = granted ? 200 : 400;
                context.Response.ContentType = "application/json";
                var reply = granted
                    ? $"{{\"access_token\":\"token-{number}\",\"token_type\":\"Bearer\",\"expires_in\":3600}}"
                    : "{\"error\":\"invalid_grant\",\"error_description\":\"invalid username or password\"}";
                var bytes = Encoding.UTF8.GetBytes(reply);
                await context.Response.OutputStream.WriteAsync(bytes);
                // Closing the response completes it and sends it to the client.
                context.Response.Close();
            }
        }

        [Fact]
        public async Task GetTokenAsync_ReturnsTheGrantedToken_AndServesTheNextCallFromTheCache()
        {
            var provider = new RpsApiClientTokenProvider(_authorityUri);

            Assert.Equal("token-1", await provider.GetTokenAsync("operator", "secret"));
            Assert.Equal("token-1", await provider.GetTokenAsync("operator", "secret"));
            // A single request for two calls shows the second token came from the cache.
            Assert.Equal(1, _requests);
        }

        [Fact]
        public async Task GetTokenAsync_ThrowsSecurityExceptionWithTheAuthoritysError()
        {
            var provider = new RpsApiClientTokenProvider(_authorityUri);

            var ex = await Assert.ThrowsAsync<SecurityException>(() => provider.GetTokenAsync("operator", "wrong"));

            // The exception message is the endpoint's error_description.
            Assert.Equal("invalid username or password", ex.Message);
        }

        [Theory]
        [InlineData("", "secret", "username")]
        [InlineData("operator", null, "password")]
        public async Task GetTokenAsync_RefusesAnEmptyAccountWithoutAskingTheAuthority(string username, string password, string parameter)
        {
            var provider = new RpsApiClientTokenProvider(_authorityUri);

            var ex = await Assert.ThrowsAsync<ArgumentNullException>(() => provider.GetTokenAsync(username, password));

            Assert.Equal(parameter, ex.ParamName);
            // Zero requests shows the argument check runs before the endpoint is contacted.
            Assert.Equal(0, _requests);
        }

        [Fact]
        public void TokenCache_KeepsTokensPerAccount_AndRefusesAnExpiryThatHasPassed()
        {
            var cache = new TokenCache();
            cache.UpdateToken("operator", "secret", "token-a", DateTime.UtcNow.AddMinutes(5));

            Assert.Equal("token-a", cache.GetToken("operator", "secret"));
            // The same user with another password misses, so entries are keyed by both username
            // and password.
            Assert.Null(cache.GetToken("operator", "other"));
            // An expiry that has already passed throws, and the next assertion shows the stored
            // token is left unchanged.
            Assert.Throws<ArgumentException>(() => cache.UpdateToken("operator", "secret", "token-b", DateTime.UtcNow.AddSeconds(-1)));
            Assert.Equal("token-a", cache.GetToken("operator", "secret"));
        }
    }
}
