using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;
/// <summary>
/// 聚付钱绑卡查询 
/// </summary>
[UMF(Method = "aggregation.jfq.bind.card.query")]
public class BindCardQueryRequest
{
    /// <summary>
    /// 商户订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }





}
