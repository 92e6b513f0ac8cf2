using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;


/// <summary>
/// 退款分账查询
/// </summary>
[UMF(Method = "liquidation.share.refund.query")]
public class RefundSharingOrderQueryRequest
{

    /// <summary>
    /// 外部或内部请求号
    /// </summary>
    [JsonProperty("out_share_refund")]
    public string OutShareRefund { get; set; }
    /// <summary>
    /// 盛付通分账退款请求号
    /// </summary>
    [JsonProperty("share_refund")]
    public string ShareRefund { get; set; }


}
