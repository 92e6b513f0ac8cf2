using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment;

/// <summary>
/// 分账响应
/// </summary>
public class SharingOrderResponse
{
    /// <summary>
    /// 商户系统内部的订单号,32个字符内。。。
    /// </summary>
    [JsonProperty("out_order_sn")]
    public string OutOrderSn { get; set; }
    /// <summary>
    /// 平台分账单的订单号
    /// </summary>
    [JsonProperty("order_sn")]
    public string OrderSn { get; set; }
    /// <summary>
    /// 平台分账订单
    /// </summary>
    [JsonProperty("share_order_sn")]
    public string ShareOrderSn { get; set; }
    /// <summary>
    /// 商户系统内部分账单号
    /// </summary>
    [JsonProperty("out_share_sn")]
    public string OutShareSn { get; set; }
    /// <summary>
    /// 流水结束标识 3：分账申请类型的最终结果
    /// </summary>
    [JsonProperty("share_status")]
    public int ShareStatus { get; set; }
    /// <summary>
    /// 失败原因
    /// </summary>
    [JsonProperty("fail_msg")]
    public string FailMsg { get; set; }
    /// <summary>
    /// 收单机构下特约商户编号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }
}
