using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment;

/// <summary>
/// 微信OpenId和SubOpenId切换响应
/// </summary>
public class WeChatOpenIdQueryResponse
{
    /// <summary>
    /// 收单机构下特约商户编号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }
    /// <summary>
    /// 微信公众账号或微信开放平台APP账号下的子商户的商户号
    /// </summary>
    [JsonProperty("sub_mch_id")]
    public string SubMchId { get; set; }
    /// <summary>
    /// 用户在微信公众平台MP下的唯一标识
    /// </summary>
    [JsonProperty("openid")]
    public string OpenId { get; set; }
    /// <summary>
    /// 用户在直连商户的唯一标识
    /// </summary>
    [JsonProperty("sub_openid")]
    public string SubOpenId { get; set; }
}
