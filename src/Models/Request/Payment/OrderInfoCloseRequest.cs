using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;


/// <summary>
/// 交易关闭请求 
/// </summary>
[UMF(Method = "liquidation.order.close", IgnoreNullAndEmptyValue=true)]
public class OrderInfoCloseRequest
{
   
    /// <summary>
    /// 商户订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }
    /// <summary>
    ///盛付通交易单号（与商户订单号必填一项）
    /// </summary>
    [JsonProperty("trade_no")]
    public string TradeNo { get; set; }

}
