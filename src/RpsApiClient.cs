namespace Ixdalin.Intrusion.Rps.Client
{
    using Ixdalin.Intrusion.Rps.Client.Internal;
    using Microsoft.Rest;
    using Microsoft.Rest.Serialization;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// The RPS API client: sends the operations of its groups to BaseUri through the handlers it
    /// was given, signed by Credentials when they are set.
    /// </summary>
    public partial class RpsApiClient : ServiceClient<RpsApiClient>, IRpsApiClient
    {
        /// <summary>
        /// The base URI of the service.
        /// </summary>
        public System.Uri BaseUri { get; set; }

        /// <summary>
        /// Gets or sets json serialization settings.
        /// </summary>
        public JsonSerializerSettings SerializationSettings { get; private set; }

        /// <summary>
        /// Gets or sets json deserialization settings.
        /// </summary>
        public JsonSerializerSettings DeserializationSettings { get; private set; }

        /// <summary>
        /// Credentials that sign each request; null when requests carry no bearer header.
        /// </summary>
        public ServiceClientCredentials Credentials { get; private set; }

        /// <summary>
        /// The token provider behind Credentials; null when there are none.
        /// </summary>
        internal IAccessTokenProvider AccessTokenProvider { get; set; }

        /// <summary>
        /// Gets the IUsers.
        /// </summary>
        public virtual IUsers Users { get; private set; }

        /// <summary>
        /// Gets the IActivities.
        /// </summary>
        public virtual IActivities Activities { get; private set; }

        /// <summary>
        /// Initializes a new instance of the RpsApiClient class.
        /// </summary>
        /// <param name='baseUri'>
        /// Required. The base URI of the service.
        /// </param>
        /// <param name='credentials'>
        /// Optional. Credentials that sign each request.
        /// </param>
        /// <param name='handlers'>
        /// Optional. The delegating handlers to add to the http client pipeline.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when the base URI is null.
        /// </exception>
        public RpsApiClient(System.Uri baseUri, ServiceClientCredentials credentials, params DelegatingHandler[] handlers) : base(handlers)
        {
            BaseUri = baseUri ?? throw new System.ArgumentNullException(nameof(baseUri));
            Credentials = credentials;
            Credentials?.InitializeServiceClient(this);
            Initialize();
        }

        /// <summary>
        /// Initializes client properties.
        /// </summary>
        private void Initialize()
        {
            Users = new Users(this);
            Activities = new Activities(this);
            SerializationSettings = CreateJsonSettings();
            SerializationSettings.Formatting = Formatting.Indented;
            DeserializationSettings = CreateJsonSettings();
        }

        /// <summary>
        /// The JSON settings that requests are written and replies read with.
        /// </summary>
        private static JsonSerializerSettings CreateJsonSettings()
        {
            return new JsonSerializerSettings
            {
                DateFormatHandling = DateFormatHandling.IsoDateFormat,
                DateTimeZoneHandling = DateTimeZoneHandling.Utc,
                NullValueHandling = NullValueHandling.Ignore,
                ReferenceLoopHandling = ReferenceLoopHandling.Serialize,
                ContractResolver = new ReadOnlyJsonContractResolver(),
                Converters = new List<JsonConverter>
                    {
                        new Iso8601TimeSpanConverter()
                    }
            };
        }

        /// <summary>
        /// Writes a path or query value as the service reads it: a string as it is, anything
        /// else (dates as ISO 8601 with their offset) as its JSON text, escaped for the URL.
        /// </summary>
        internal string ToUrlValue(object value)
        {
            return System.Uri.EscapeDataString(value as string ?? SafeJsonConvert.SerializeObject(value, SerializationSettings).Trim('"'));
        }

        /// <summary>
        /// Sends one operation and reads its reply.
        /// </summary>
        /// <param name='method'>
        /// The HTTP method.
        /// </param>
        /// <param name='path'>
        /// The route relative to BaseUri, its values already escaped.
        /// </param>
        /// <param name='query'>
        /// The query parameters in order; a null value is left out.
        /// </param>
        /// <param name='body'>
        /// The body to send as JSON; null sends none.
        /// </param>
        /// <param name='customHeaders'>
        /// Headers that will be added to request.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        /// <exception cref="HttpOperationException">
        /// Thrown when the operation returned a status code other than 200.
        /// </exception>
        /// <exception cref="SerializationException">
        /// Thrown when unable to deserialize the response.
        /// </exception>
        internal async Task<HttpOperationResponse<T>> SendOperationAsync<T>(HttpMethod method, string path, IDictionary<string, object> query, object body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
        {
            // Construct URL
            var _baseUrl = BaseUri.AbsoluteUri;
            var _url = new System.Uri(new System.Uri(_baseUrl + (_baseUrl.EndsWith("/") ? "" : "/")), path).ToString();
            List<string> _queryParameters = (query ?? new Dictionary<string, object>())
                .Where(_parameter => _parameter.Value != null)
                .Select(_parameter => string.Format("{0}={1}", _parameter.Key, ToUrlValue(_parameter.Value)))
                .ToList();
            if (_queryParameters.Count > 0)
            {
                _url += "?" + string.Join("&", _queryParameters);
            }
            // Create HTTP transport objects
            var _httpRequest = new HttpRequestMessage(method, new System.Uri(_url));
            HttpResponseMessage _httpResponse = null;
            // Set Headers
            if (customHeaders != null)
            {
                foreach (var _header in customHeaders)
                {
                    if (_httpRequest.Headers.Contains(_header.Key))
                    {
                        _httpRequest.Headers.Remove(_header.Key);
                    }
                    _httpRequest.Headers.TryAddWithoutValidation(_header.Key, _header.Value);
                }
            }

            // Serialize Request
            string _requestContent = null;
            if (body != null)
            {
                _requestContent = SafeJsonConvert.SerializeObject(body, SerializationSettings);
                _httpRequest.Content = new StringContent(_requestContent, System.Text.Encoding.UTF8);
                _httpRequest.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json; charset=utf-8");
            }
            // Set Credentials
            if (Credentials != null)
            {
                cancellationToken.ThrowIfCancellationRequested();
                await Credentials.ProcessHttpRequestAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            }
            // Send Request
            cancellationToken.ThrowIfCancellationRequested();
            _httpResponse = await HttpClient.SendAsync(_httpRequest, cancellationToken).ConfigureAwait(false);
            HttpStatusCode _statusCode = _httpResponse.StatusCode;
            cancellationToken.ThrowIfCancellationRequested();
            string _responseContent = _httpResponse.Content == null ? string.Empty : await _httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (_statusCode != HttpStatusCode.OK)
            {
                var ex = new HttpOperationException(string.Format("Operation returned an invalid status code '{0}'", _statusCode));
                ex.Request = new HttpRequestMessageWrapper(_httpRequest, _requestContent);
                ex.Response = new HttpResponseMessageWrapper(_httpResponse, _responseContent);
                _httpRequest.Dispose();
                _httpResponse.Dispose();
                throw ex;
            }
            // Create Result
            var _result = new HttpOperationResponse<T>();
            _result.Request = _httpRequest;
            _result.Response = _httpResponse;
            // Deserialize Response
            try
            {
                _result.Body = SafeJsonConvert.DeserializeObject<T>(_responseContent, DeserializationSettings);
            }
            catch (JsonException ex)
            {
                _httpRequest.Dispose();
                _httpResponse.Dispose();
                throw new SerializationException("Unable to deserialize the response.", _responseContent, ex);
            }
            return _result;
        }
    }
}
