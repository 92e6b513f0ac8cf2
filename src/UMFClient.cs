/*
 * Posts a request object to the gateway as JSON and deserializes the reply. The request type's UMF
 * attribute supplies the method name, an optional path and whether null or empty properties are
 * dropped.
 */
using System.Reflection;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment
{
    /// <summary>
    /// 联动优势网关客户端
    /// </summary>
    public class UMFClient
    {
        private readonly HttpClient _httpClient;

        /// <summary>
        /// 创建客户端, HttpClient的BaseAddress为网关根地址
        /// </summary>
        public UMFClient(HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>
        /// 按请求实体的UMF特性发送请求, 并将应答反序列化为TResponse
        /// </summary>
        public async Task<TResponse> ExecuteAsync<TResponse>(object request)
        {
            // The request type must carry the UMF attribute, since umf is read without a null
            // check.
            var umf = request.GetType().GetCustomAttribute<UMFAttribute>();
            var bizContent = JObject.FromObject(request);
            if (umf.IgnoreNullAndEmptyValue)
            {
                // Only top-level properties are filtered, so {"a":null,"b":"","c":"x"} becomes
                // {"c":"x"}; ToList copies them first, so removal doesn't disturb the enumeration.
                bizContent.Properties()
                    .Where(p => p.Value.Type == JTokenType.Null || p.Value.Type == JTokenType.String && (string)p.Value == "")
                    .ToList()
                    .ForEach(p => p.Remove());
            }

            var body = new JObject { ["method"] = umf.Method, ["biz_content"] = bizContent };
            using var content = new StringContent(body.ToString(Formatting.None), Encoding.UTF8, "application/json");
            // Without a URL on the attribute, the relative path "gateway" is resolved against the
            // base address.
            using var response = await _httpClient.PostAsync(umf.Url ?? "gateway", content);
            response.EnsureSuccessStatusCode();
            return JsonConvert.DeserializeObject<TResponse>(await response.Content.ReadAsStringAsync());
        }
    }
}
