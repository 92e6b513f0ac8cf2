using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;
/// <summary>
/// 预授权申请订单查询
/// </summary>
[UMF(Method = "aggregation.preauth.query", IgnoreNullAndEmptyValue = true)]
public class PreAuthApplyOrderQueryRequest
{
    /// <summary>
    /// 门店号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }
    /// <summary>
    /// 盛付通订单号
    /// </summary>
    [JsonProperty("trade_no")]
    public string TradeNo { get; set; }
    /// <summary>
    /// 商户订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }





}
