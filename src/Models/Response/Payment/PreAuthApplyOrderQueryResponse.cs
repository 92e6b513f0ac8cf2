using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment;

/// <summary>
/// 预授权申请查询响应
/// </summary>
public class PreAuthApplyOrderQueryResponse
{
    /// <summary>
    /// 交易流水号
    /// </summary>
    [JsonProperty("trade_no")]
    public string? TradeNo { get; set; }

    /// <summary>
    /// 外部订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string? OutTradeNo { get; set; }

    /// <summary>
    /// 渠道订单号
    /// </summary>
    [JsonProperty("platform_order_no")]
    public string? PlatformOrderNo { get; set; }

    /// <summary>
    /// 订单状态
    /// </summary>
    [JsonProperty("pay_status")]
    public int PayStatus { get; set; }

    /// <summary>
    /// 订单关闭时间
    /// </summary>
    [JsonProperty("gmt_close")]
    public string? GmtClose { get; set; }

    /// <summary>
    /// 交易金额
    /// </summary>
    [JsonProperty("total_amount")]
    public decimal TotalAmount { get; set; }

    /// <summary>
    /// 支付宝账户
    /// </summary>
    [JsonProperty("user_id")]
    public string? UserId { get; set; }

    /// <summary>
    /// 微信open_id
    /// </summary>
    [JsonProperty("open_id")]
    public string? OpenId { get; set; }

    /// <summary>
    /// 支付平台类型
    /// </summary>
    [JsonProperty("pay_platform_type")]
    public int PayPlatformType { get; set; }

    /// <summary>
    /// 订单类型
    /// </summary>
    [JsonProperty("order_type")]
    public int? OrderType { get; set; }
}
