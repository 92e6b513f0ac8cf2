/*
 * Acts as the HTTP handler under a UMFClient, so tests can read back what the client sent.
 * SendAsync overwrites Path and Posted on every call and answers with the fixed text and status
 * given to the constructor.
 */
using System.Net;
using Newtonsoft.Json.Linq;

namespace QuasaRio.UMFPayment.Tests
{
    /// <summary>
    /// 测试用网关: 记录收到的请求, 并以给定的状态码和JSON应答
    /// </summary>
    internal class FakeGateway : HttpMessageHandler
    {
        private readonly string _answer;
        private readonly HttpStatusCode _status;

        public FakeGateway(string answer, HttpStatusCode status = HttpStatusCode.OK)
        {
            _answer = answer;
            _status = status;
        }

        public string Path { get; private set; }

        public JObject Posted { get; private set; }

        /// <summary>
        /// Each read builds a new HttpClient and UMFClient, but all of them share this handler, so
        /// Path and Posted always hold the last request from any of them.
        /// </summary>
        public UMFClient Client => new UMFClient(new HttpClient(this) { BaseAddress = new Uri("http://umf.test/") });

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Path = request.RequestUri.AbsolutePath;
            // The body is parsed as a JObject, so the client must post one JSON object; any other
            // body makes Json.NET throw inside SendAsync.
            Posted = JObject.Parse(await request.Content.ReadAsStringAsync(cancellationToken));
            return new HttpResponseMessage(_status) { Content = new StringContent(_answer) };
        }
    }
}
