/*
 * A test double that ends the client's HTTP pipeline. Each call stores the request and its body,
 * then returns the same fixed JSON reply and status code. Tests then inspect exactly what the
 * client sent.
 */
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Ixdalin.Intrusion.Rps.Client.Tests
{
    /// <summary>
    /// Ends the client's pipeline: keeps the request it is sent and answers with the given JSON.
    /// </summary>
    internal sealed class RecordingHandler : DelegatingHandler
    {
        private readonly string _reply;
        private readonly HttpStatusCode _statusCode;

        public RecordingHandler(string reply, HttpStatusCode statusCode = HttpStatusCode.OK)
        {
            _reply = reply;
            _statusCode = statusCode;
        }

        public HttpRequestMessage Request { get; private set; }

        public string Body { get; private set; }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Request = request;
            // Reads the body into a string during the call so tests can inspect it afterwards. A
            // request without content, such as a GET, leaves Body null.
            Body = request.Content == null ? null : await request.Content.ReadAsStringAsync(cancellationToken);
            // The request is never passed to an inner handler, so nothing reaches the network.
            // Each call gets a new response built from the same reply and status.
            return new HttpResponseMessage(_statusCode) { Content = new StringContent(_reply, Encoding.UTF8, "application/json") };
        }
    }
}
