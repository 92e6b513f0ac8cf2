using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;
/// <summary>
/// 分账订单查询
/// </summary>
[UMF(Method = "liquidation.share.order.query")]
public class SharingOrderQueryRequest
{

   
    /// <summary>
    /// 分账订单号
    /// </summary>
    [JsonProperty("share_order_sn")]
    public string ShareOrderSn { get; set; }
    /// <summary>
    /// 分账请求号
    /// </summary>
    [JsonProperty("out_share_sn")]
    public string OutShareSn { get; set; }

}
