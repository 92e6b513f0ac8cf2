using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;

/// <summary>
/// 退款分账
///使用场景
///1）单笔订单发生了退款
///2）该订单发生了分账
/// </summary>
[UMF(Method = "liquidation.share.refund.order")]
public class RefundSharingOrderRequest
{
    /// <summary>
    ///门店号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }
    /// <summary>
    /// 分账订单号,盛付通分账单号
    /// </summary>
    [JsonProperty("share_order_sn")]
    public string ShareOrderSn { get; set; }
    /// <summary>
    /// 分账请求号,商户分账单号
    /// </summary>
    [JsonProperty("out_share_sn")]
    public string OutShareSn { get; set; }
    /// <summary>
    /// 外部请求号
    /// </summary>
    [JsonProperty("out_share_refund")]
    public string OutShareRefund { get; set; }
    /// <summary>
    /// 退款分账账户
    /// </summary>
    [JsonProperty("receiver_id")]
    public string ReceiverId { get; set; }
    /// <summary>
    /// 退款金额
    /// </summary>
    [JsonProperty("refund_money")]
    public decimal RefundMoney { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [JsonProperty("description")]
    public string Description { get; set; }


}
