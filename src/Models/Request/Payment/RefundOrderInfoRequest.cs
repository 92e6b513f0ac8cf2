using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;
/// <summary>
/// 退款申请
/// </summary>
[UMF(Method = "aggregation.pay.refund")]
public class RefundOrderInfoRequest
{
    /// <summary>
    /// 商户订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }
    /// <summary>
    /// 盛付通交易单号
    /// </summary>
    [JsonProperty("trade_no")]
    public string TradeNo { get; set; }
    /// <summary>
    /// 商户退款单号
    /// </summary>
    [JsonProperty("out_refund_no")]
    public string OutRefundNo { get; set; }
    /// <summary>
    /// 退款金额
    /// </summary>
    [JsonProperty("refund_fee")]
    public string RefundFee { get; set; }
    /// <summary>
    /// 退款原因
    /// </summary>
    [JsonProperty("refund_reason")]
    public string RefundReason { get; set; }
    /// <summary>
    /// 退款商户收益
    /// </summary>
    [JsonProperty("refund_merchant_fee")]
    public decimal? RefundMerchantFee { get; set; }
    /// <summary>
    /// 退款补贴金
    /// </summary>
    [JsonProperty("refund_subsidy")]
    public decimal? RefundSubsidy { get; set; }
    /// <summary>
    /// 退款通知地址
    /// </summary>
    [JsonProperty("refund_notify_url")]
    public string RefundNotifyUrl { get; set; }
}
