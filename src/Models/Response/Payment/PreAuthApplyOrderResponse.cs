using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment;

/// <summary>
/// 预授权申请订单响应
/// </summary>
public class PreAuthApplyOrderResponse
{
    /// <summary>
    /// 门店ID
    /// </summary>
    [JsonProperty("store_id")]
    public string? StoreId { get; set; }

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
    /// 交易金额
    /// </summary>
    [JsonProperty("total_amount")]
    public decimal TotalAmount { get; set; }

    /// <summary>
    /// 补贴金
    /// </summary>
    [JsonProperty("subsidy_fee")]
    public decimal SubsidyFee { get; set; }

    /// <summary>
    /// 支付类型
    /// </summary>
    [JsonProperty("pay_type")]
    public int PayType { get; set; }

    /// <summary>
    /// 二维码
    /// </summary>
    [JsonProperty("qr_code")]
    public string? QrCode { get; set; }

    /// <summary>
    /// 小程序支付信息
    /// </summary>
    [JsonProperty("mini_pay_info")]
    public string? MiniPayInfo { get; set; }

    /// <summary>
    /// 交易账户
    /// </summary>
    [JsonProperty("user_id")]
    public string? UserId { get; set; }

    /// <summary>
    /// 微信open_id
    /// </summary>
    [JsonProperty("open_id")]
    public string? OpenId { get; set; }

    /// <summary>
    /// 风控信息
    /// </summary>
    [JsonProperty("risk_info")]
    public RiskInfoModelResult? RiskInfo { get; set; }
}

/// <summary>
/// 微信小程序支付信息模型
/// </summary>
public class WeChatMiniPayInfoModel
{
    /// <summary>
    /// 时间戳
    /// </summary>
    [JsonProperty("timeStamp")]
    public string? TimeStamp { get; set; }

    /// <summary>
    /// 订单详情扩展字符串
    /// </summary>
    [JsonProperty("package")]
    public string? Package { get; set; }


    /// <summary>
    /// 签名
    /// </summary>
    [JsonProperty("paySign")]
    public string? PaySign { get; set; }

    /// <summary>
    /// 小程序appId
    /// </summary>
    [JsonProperty("appId")]
    public string? AppId { get; set; }

    /// <summary>
    /// 签名算法
    /// </summary>
    [JsonProperty("signType")]
    public string? SignType { get; set; }

    /// <summary>
    /// 随机字符串
    /// </summary>
    [JsonProperty("nonceStr")]
    public string? NonceStr { get; set; }
}

/// <summary>
/// 支付宝小程序支付信息模型
/// </summary>
public class AlipayMiniPayInfoModel
{
    /// <summary>
    /// 交易的prepay
    /// </summary>
    [JsonProperty("prepayId")]
    public string? PrepayId { get; set; }
}
