using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;

/// <summary>
/// 退款查询
/// </summary>
[UMF(Method = "aggregation.pay.refund.query", IgnoreNullAndEmptyValue = true)]
public class RefundOrderInfoQueryRequest
{
    /// <summary>
    /// 商户订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }
    /// <summary>
    /// 盛付通支付订单号
    /// </summary>
    [JsonProperty("trade_no")]
    public string TradeNo { get; set; }
    /// <summary>
    /// 商户退款订单号
    /// </summary>
    [JsonProperty("out_refund_no")]
    public string OutRefundNo { get; set; }
    /// <summary>
    /// 盛付通退款订单号
    /// </summary>
    [JsonProperty("refund_no")]
    public string RefundNo { get; set; }



}
