using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;
/// <summary>
/// 预授权申请
/// 预授权申请交易（预授权、授权）
/// 商户调用预授权申请接口，生成预授权申请订单后，向支付平台发送预授权交易请求。支付平台返回同步支付结果，商户端同时支持同步和异步返回支付结果3.3.5章节。
/// 商户需要在门店中创建 盛付通用户自主完成交易的场景下，商户需要传入盛付通唯一用户标识（通过用户授权自动登录接口获取
/// 用户ID或支付时返回的用户ID），同时后台需可产生风控事件。
/// </summary>
[UMF(Method = "aggregation.preauth.shoot.apply")]
public class PreAuthApplyOrderRequest
{
    /// <summary>
    /// 门店号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }
    /// <summary>
    /// 商户订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }
    /// <summary>
    /// 订单标题
    /// </summary>
    [JsonProperty("subject")]
    public string Subject { get; set; }
    /// <summary>
    /// 订单描述
    /// </summary>
    [JsonProperty("body")]
    public string Body { get; set; }
    /// <summary>
    /// 交易金额
    /// </summary> 
    [JsonProperty("total_amount")]
    public decimal TotalAmount { get; set; }
    /// <summary>
    /// 商户费率
    /// </summary>
    [JsonProperty("merchant_rate")]
    public decimal? MerchantRate { get; set; }
    /// <summary>
    /// 补贴金额
    /// </summary>
    [JsonProperty("subsidy_fee")]
    public decimal SubsidyFee { get; set; }
    /// <summary>
    /// 支付类型
    ///  12-银联二维码(默认）  A、E、W、U
    ///  22-支付宝扫码 A
    ///  24-微信H5  W
    ///  31-微信小程序  W
    ///  33-支付宝生活号 A
    ///  40-支付宝服务窗 A
    ///  131-微信公众号 W
    ///  165-银联小程序 U
    /// </summary>
    [JsonProperty("pay_type")]
    public int PayType { get; set; }
    /// <summary>
    /// 支付平台类型
    /// </summary>
    [JsonProperty("pay_platform_type")]
    public int PayPlatformType { get; set; }
    /// <summary>
    /// 二级商户号
    /// </summary>
    [JsonProperty("sub_merchant_no")]
    public string SubMerchantNo { get; set; }
    /// <summary>
    /// 异步通知地址
    /// </summary>
    [JsonProperty("notify_url")]
    public string NotifyUrl { get; set; }
    /// <summary>
    /// 终端设备IP
    /// 支持IPv4 和 IPv6
    /// </summary>
    [JsonProperty("spbill_create_ip")]
    public string SpbillCreateIp { get; set; }
    /// <summary>
    /// 微信openid
    /// </summary>
    [JsonProperty("user_id")]
    public string UserId { get; set; }
    /// <summary>
    /// 设备标识
    /// </summary>
    [JsonProperty("device_info")]
    public string DeviceInfo { get; set; }
    /// <summary>
    /// 限定支付方式
    /// </summary>
    [JsonProperty("disable_pay_channels")]
    public string DisablePayChannels { get; set; }
    /// <summary>
    /// 订单失效时间
    /// 标准时间格式为“yyyy-MM-dd HH：mm：ss“
    /// 2014-05-22 20：21：23
    /// </summary>
    [JsonProperty("time_expire")]
    public string TimeExpire { get; set; }
    /// <summary>
    /// 机具编号 
    /// </summary>
    [JsonProperty("terminal_id")]
    public string TerminalId { get; set; }
    /// <summary>
    /// 支付宝授权联网协议号
    /// </summary>
    [JsonProperty("network_license")]
    public string NetworkLicense { get; set; }
    /// <summary>
    /// 位置信息
    /// </summary>
    [JsonProperty("location")]
    public string Location { get; set; }
    /// <summary>
    /// 是否拉起盛付通钱包支付
    ///  0：否 1：是
    /// </summary>
    [JsonProperty("pull_up_type")]
    public int? PullUpType { get; set; }
    /// <summary>
    /// 可用支付方式,
    /// </summary>
    [JsonProperty("enable_pay_channels")]
    public List<EnablePayChannelModel> EnablePayChannels { get; set; } = new List<EnablePayChannelModel>();
    


}





/// <summary>
/// One element of PreAuthApplyOrderRequest.EnablePayChannels, written as {"payChannelType": "..."}.
/// Note the camelCase key. That list starts empty rather than null, so with Newtonsoft defaults the
/// request sends "enable_pay_channels": [] when nothing is added. In CreatePaymentOrderRequest the
/// same "enable_pay_channels" key is a plain string, so a value built for one request cannot be
/// copied to the other without changing its shape.
/// </summary>
public class EnablePayChannelModel
{

    /// <summary>
    /// 支付方式
    /// </summary>
    [JsonProperty("payChannelType")]
    public string PayChannelType { get; set; }

}
