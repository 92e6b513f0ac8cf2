using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;

/// <summary>
/// 预授权完成
/// </summary>
[UMF(Method = "aggregation.preauth.complete")]
public class PreAuthApplyOrderCompleteRequest
{
    /// <summary>
    ///门店号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }

    /// <summary>
    ///商户订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }

    /// <summary>
    ///盛付通交易单号
    /// </summary>
    [JsonProperty("orig_trade_no")]
    public string OrigTradeNo { get; set; }

    /// <summary>
    ///商户交易单号
    /// </summary>
    [JsonProperty("orig_out_trade_no")]
    public string OrigOutTradeNo { get; set; }

    /// <summary>
    ///订单标题
    /// </summary>
    [JsonProperty("subject")]
    public string Subject { get; set; }

    /// <summary>
    ///订单描述
    /// </summary>
    [JsonProperty("body")]
    public string Body { get; set; }

    /// <summary>
    ///交易金额
    /// </summary>
    [JsonProperty("total_amount")]
    public decimal TotalAmount { get; set; }

    /// <summary>
    ///商户费率
    /// </summary>
    [JsonProperty("merchant_rate")]
    public decimal? MerchantRate { get; set; }

    /// <summary>
    ///补贴金额
    /// </summary>
    [JsonProperty("subsidy_fee")]
    public decimal SubsidyFee { get; set; }

    /// <summary>
    ///通知地址
    /// </summary>
    [JsonProperty("notify_url")]
    public string NotifyUrl { get; set; }

    /// <summary>
    ///终端设备IP
    /// </summary>
    [JsonProperty("spbill_create_ip")]
    public string SpbillCreateIp { get; set; }

    /// <summary>
    ///设备标识
    /// </summary>
    [JsonProperty("device_info")]
    public string DeviceInfo { get; set; }

    /// <summary>
    ///分单支付方式
    /// </summary>
    [JsonProperty("share_order_type")]
    public int? ShareOrderType { get; set; } = 0;




}
