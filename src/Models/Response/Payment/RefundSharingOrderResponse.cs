using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment;

/// <summary>
/// 分账退款应答
/// </summary>
public class RefundSharingOrderResponse
{
    /// <summary>
    /// 收单机构下特约商户编号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }
    /// <summary>
    /// 平台分账订单
    /// </summary>
    [JsonProperty("share_order_sn")]
    public string ShareOrderSn { get; set; }
    /// <summary>
    /// 商户系统内部分账单号，每一笔分账必须唯一
    /// </summary>
    [JsonProperty("out_share_sn")]
    public string OutShareSn { get; set; }
    /// <summary>
    /// 流水结束标识 3：分账退款申请类型的最终结果
    /// </summary>
    [JsonProperty("share_status")]
    public int ShareStatus { get; set; } = 3;
    /// <summary>
    /// 商户系统内部分账退款请求号，平台会基于此单号做幂等处理
    /// </summary>
    [JsonProperty("out_share_refund")]
    public string OutShareRefund { get; set; }
    /// <summary>
    /// 平台分账受理单号
    /// </summary>
    [JsonProperty("share_refund")]
    public string ShareRefund { get; set; }
    /// <summary>
    /// 分账接收方唯一标识
    /// </summary>
    [JsonProperty("receiver_id")]
    public string ReceiverId { get; set; }
    /// <summary>
    /// 分账退款金额
    /// </summary>
    [JsonProperty("refund_money")]
    public decimal RefundMoney { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    [JsonProperty("description")]
    public string Description { get; set; }
    /// <summary>
    /// 失败原因
    /// </summary>
    [JsonProperty("fail_msg")]
    public string FailMsg { get; set; }
}
