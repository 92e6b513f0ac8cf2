using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment;

/// <summary>
/// Maps the refund query result using the snake_case names set in each JsonProperty. RefundStatus
/// stays a string, so compare it with "2" to "5", not with numbers. The non-nullable decimals
/// (TotalFee, NetReceiptAmount, the rates and fees, SubsidyFee) read 0 when the field is missing,
/// so a missing value cannot be told apart from a real zero. The decimal? and int? fields stay null
/// when missing, so check HasValue before using them. RefundTime is kept as the raw string and is
/// never parsed here. RefundDetail starts as an empty list, so when refund_detail is missing it can
/// be looped over without a null check.
/// </summary>
public class RefundOrderInfoResponse
{
    /// <summary>
    /// 商户系统退单号
    /// </summary>
    [JsonProperty("out_refund_no")]
    public string OutRefundNo { get; set; }
    /// <summary>
    /// 退单号
    /// </summary>
    [JsonProperty("refund_no")]
    public string RefundNo { get; set; }
    /// <summary>
    /// 商户系统内部的订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }
    /// <summary>
    /// 退单状态 2-退款成功 3-退款失败 4-退款中 5-未发起（以上情况以外的退单状态暂不对外返回） 
    /// </summary>
    [JsonProperty("refund_status")]
    public string RefundStatus { get; set; }
    /// <summary>
    /// 银联支付订单号、微信服务商系统订单号、支付宝系统订单号。。。
    /// </summary>
    [JsonProperty("trade_no")]
    public string TradeNo { get; set; }
    /// <summary>
    /// 平台退单号
    /// </summary>
    [JsonProperty("plate_refund_no")]
    public string PlateRefundNo { get; set; }
    /// <summary>
    /// 退单金额，实际退的钱包交易总金额
    /// </summary>
    [JsonProperty("total_fee")]
    public decimal TotalFee { get; set; }
    /// <summary>
    /// 退款所得下渠道的实际金额，币种为人民币
    /// </summary>
    [JsonProperty("net_receipt_amount")]
    public decimal NetReceiptAmount { get; set; }
    /// <summary>
    /// 退款订单网联支付交易手续费率
    /// </summary>
    [JsonProperty("pay_platform_rate")]
    public decimal PayPlatformRate { get; set; }
    /// <summary>
    /// 退款支付给网联的手续费
    /// </summary>
    [JsonProperty("pay_platform_fee")]
    public decimal PayPlatformFee { get; set; }
    /// <summary>
    /// 退款分润服务商佣金率
    /// </summary>
    [JsonProperty("liquidator_commission_rate")]
    public decimal LiquidatorCommissionRate { get; set; }
    /// <summary>
    /// 退款所得服务商收益，币种为人民币
    /// </summary>
    [JsonProperty("liquidator_commission_fee")]
    public decimal LiquidatorCommissionFee { get; set; }
    /// <summary>
    /// 本次退款使用代金券金额，只在对账使用，非必填
    /// </summary>
    [JsonProperty("subsidy_fee")]
    public decimal SubsidyFee { get; set; }
    /// <summary>
    /// 超额模式记录超出的金额
    /// </summary>
    [JsonProperty("over_amount")]
    public decimal? OverAmount { get; set; }
    /// <summary>
    /// 微信 本次退款使用用户规则以外优惠金额，softPOS商户无该项
    /// </summary>
    [JsonProperty("coupon_refund_fee")]
    public decimal? CouponRefundFee { get; set; }
    /// <summary>
    /// 退款完成时间
    /// </summary>
    [JsonProperty("refund_time")]
    public string RefundTime { get; set; }
    /// <summary>
    /// 数币退款金额
    /// </summary>
    [JsonProperty("ecny_amount")]
    public decimal? EcnyAmount { get; set; }
    /// <summary>
    /// 蓝补金额
    /// </summary>
    [JsonProperty("blue_fee")]
    public decimal? BlueFee { get; set; }
    /// <summary>
    /// 是否蓝冲 00：否，不是蓝冲 01：是，退单走的是蓝冲流程 默认否
    /// </summary>
    [JsonProperty("blue_reconcile_type")]
    public int? BlueReconcileType { get; set; }
    /// <summary>
    /// 已退实际下发金额
    /// </summary>
    [JsonProperty("rest_real_money")]
    public decimal? RestRealMoney { get; set; }
    /// <summary>
    /// 已退代金券金额
    /// </summary>
    [JsonProperty("rest_subsidy_fee")]
    public decimal? RestSubsidyFee { get; set; }
    /// <summary>
    /// 退款订单微信分期支付网联手续费率
    /// </summary>
    [JsonProperty("pay_platform_installments_rate")]
    public decimal? PayPlatformInstallmentsRate { get; set; }
    /// <summary>
    /// 退款微信分期支付给网联的分期手续费
    /// </summary>
    [JsonProperty("pay_platform_installments_fee")]
    public decimal? PayPlatformInstallmentsFee { get; set; }
    /// <summary>
    /// 退款分润分期服务商佣金率,例：0.6代表0.6%.入参最大值100
    /// </summary>
    [JsonProperty("liquidator_commission_installments_rate")]
    public decimal? LiquidatorCommissionInstallmentsRate { get; set; }
    /// <summary>
    /// 退款分润分期服务商佣金
    /// </summary>
    [JsonProperty("liquidator_commission_installments_fee")]
    public decimal? LiquidatorCommissionInstallmentsFee { get; set; }
    /// <summary>
    /// 退款金额详情
    /// </summary>
    [JsonProperty("refund_detail")]
    public List<RefundDetailModel> RefundDetail { get; set; } = new();
}

/// <summary>
/// 退款金额详情
/// </summary>
public class RefundDetailModel
{
    /// <summary>
    /// 优惠活动ID
    /// </summary>
    [JsonProperty("promotion_id")]
    public string PromotionId { get; set; }
    /// <summary>
    /// 优惠范围
    /// </summary>
    [JsonProperty("scope")]
    public string Scope { get; set; }
    /// <summary>
    /// 优惠类型
    /// </summary>
    [JsonProperty("type")]
    public string Type { get; set; }
    /// <summary>
    /// 优惠券面额
    /// </summary>
    [JsonProperty("amount")]
    public decimal Amount { get; set; }
    /// <summary>
    /// 优惠退款金额
    /// </summary>
    [JsonProperty("refund_amount")]
    public decimal RefundAmount { get; set; }
}
