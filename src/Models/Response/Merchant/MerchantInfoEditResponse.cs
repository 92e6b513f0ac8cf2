using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant;

/// <summary>
/// 商户信息修改响应
/// </summary>
public class MerchantInfoEditResponse
{
    /// <summary>
    /// 收单机构下特约商户编号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }

    /// <summary>
    /// 更新状态（枚举表）
    /// </summary>
    [JsonProperty("status")]
    public int Status { get; set; }

    /// <summary>
    /// 失败原因（枚举表）
    /// </summary>
    [JsonProperty("msg")]
    public string Msg { get; set; }

    /// <summary>
    /// 支付宝授权商户是否配置支付宝账户 0-未配置 1-已配置
    /// </summary>
    [JsonProperty("alipay_id")]
    public string AlipayId { get; set; }

    /// <summary>
    /// 微信子商户号，非微信子商户此处返回空
    /// </summary>
    [JsonProperty("sub_mch_id")]
    public string SubMchId { get; set; }
    /// <summary>
    /// 银联用户id,如无需开通可不填，软pos商户不填时软pos不会在银联开通ID受理方式，传入账号时自动开通，开通失败时返回
    /// </summary>
    [JsonProperty("union_id")]
    public string UnionId { get; set; }
    /// <summary>
    /// 银联受理方式开通信息,如失败此字段返回失败原因
    /// </summary>
    [JsonProperty("union_msg")]
    public string UnionMsg { get; set; }
    /// <summary>
    /// 纬度
    /// </summary>
    [JsonProperty("gps_lat")]
    public string GpsLat { get; set; }
    /// <summary>
    /// 经度
    /// </summary>
    [JsonProperty("gps_long")]
    public string GpsLong { get; set; }
}
