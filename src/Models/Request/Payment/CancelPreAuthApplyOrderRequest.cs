using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;

/// <summary>
/// 预授权撤销申请
/// </summary>
[UMF(Method = "aggregation.preauth.cancel.apply")]
public class CancelPreAuthApplyOrderRequest
{
    /// <summary>
    ///门店号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }

    /// <summary>
    ///盛付通预授权订单号
    /// </summary>
    [JsonProperty("orig_trade_no")]
    public string OrigTradeNo { get; set; }

    /// <summary>
    ///商户预授权订单号
    /// </summary>
    [JsonProperty("orig_out_trade_no")]
    public string OrigOutTradeNo { get; set; }

    /// <summary>
    ///外部撤销请求号
    /// </summary>
    [JsonProperty("out_cancel_no")]
    public string OutCancelNo { get; set; }

    /// <summary>
    ///后台通知地址
    /// </summary>
    [JsonProperty("notify_url")]
    public string NotifyUrl { get; set; }




}
