using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment;

/// <summary>
/// 银联小程序OpenId和userId切换响应
/// </summary>
public class UnionPayUserQueryResponse
{
    /// <summary>
    /// 银联用户Id
    /// </summary>
    [JsonProperty("up_user_id")]
    public string UpUserId { get; set; }
}
