using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;

/// <summary>
/// 订单查询
/// </summary>
[UMF(Method = "aggregation.pay.query", IgnoreNullAndEmptyValue = true)]
public class OrderInfoQueryRequest
{
    /// <summary>
    /// 商户订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }
    /// <summary>
    /// 盛付通交易单号（与商户订单号必填一项）
    /// </summary>
    [JsonProperty("trade_no")]
    public string TradeNo { get; set; }


}
