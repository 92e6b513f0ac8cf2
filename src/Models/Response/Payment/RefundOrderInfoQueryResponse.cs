using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment;

/// <summary>
/// Reply to a refund query, read by Newtonsoft.Json. Non-nullable decimals read as 0 when their key
/// is absent, so 0 cannot be told apart from "not sent". A JSON null for one of them fails
/// deserialization, unlike the decimal? fields, which stay null. RefundDetail and CouponInfList
/// start as empty lists, so an absent key leaves an empty list. An explicit null in the JSON sets
/// the list to null, so callers that iterate must still check for null. RefundStatus is kept as the
/// raw string and is never mapped to a number. Rates are percentages, not factors: PayPlatformRate
/// 0.6 means 0.6%, a factor of 0.006, so it must be divided by 100 before use.
/// </summary>
public class RefundOrderInfoQueryResponse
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
    /// 银联支付订单号、微信服务商系统订单号、支付宝系统订单号，与out_trade_no只能二选一。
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
    /// 退款订单支付给网联的手续费率（0.6代表0.6%）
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
    /// 退款分润服务商佣金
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
    /// 数币等值外币退款金额
    /// </summary>
    [JsonProperty("ccb_ecny_amount")]
    public decimal? CcbEcnyAmount { get; set; }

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
    /// 本次退款代金券金额
    /// </summary>
    [JsonProperty("coupon_total_amount")]
    public decimal? CouponTotalAmount { get; set; }

    /// <summary>
    /// 本次退优惠券的张数
    /// </summary>
    [JsonProperty("coupon_total_number")]
    public decimal? CouponTotalNumber { get; set; }

    /// <summary>
    /// 退款订单分期支付网联手续费率
    /// </summary>
    [JsonProperty("pay_platform_installments_rate")]
    public decimal? PayPlatformInstallmentsRate { get; set; }

    /// <summary>
    /// 退款订单支付给网联的分期手续费
    /// </summary>
    [JsonProperty("pay_platform_installments_fee")]
    public decimal? PayPlatformInstallmentsFee { get; set; }

    /// <summary>
    /// 退款分润分期服务商佣金率,例：0.6
    /// </summary>
    [JsonProperty("liquidator_commission_installments_rate")]
    public decimal? LiquidatorCommissionInstallmentsRate { get; set; }

    /// <summary>
    /// 退款分润分期服务商佣金
    /// </summary>
    [JsonProperty("liquidator_commission_installments_fee")]
    public decimal? LiquidatorCommissionInstallmentsFee { get; set; }

    /// <summary>
    /// 退款电子发票金额
    /// </summary>
    [JsonProperty("discount_amount")]
    public decimal? DiscountAmount { get; set; }

    /// <summary>
    /// 退款分期商品非发票支付优惠金额(电子发票)
    /// </summary>
    [JsonProperty("mdiscount_amount")]
    public decimal? MdiscountAmount { get; set; }

    /// <summary>
    /// 活动申请名称
    /// </summary>
    [JsonProperty("activity_name")]
    public string ActivityName { get; set; }

    /// <summary>
    /// 活动申请ID
    /// </summary>
    [JsonProperty("activity_id")]
    public decimal? ActivityId { get; set; }

    /// <summary>
    /// 退款金额详情
    /// </summary>
    [JsonProperty("refund_detail")]
    public List<RefundDetailModelResult> RefundDetail { get; set; } = new();

    /// <summary>
    /// 优惠列表
    /// </summary>
    [JsonProperty("coupon_inf_list")]
    public List<CouponInfListResult> CouponInfList { get; set; } = new();
}

/// <summary>
/// 退款金额详情
/// </summary>
public class RefundDetailModelResult
{
    /// <summary>
    /// 优惠活动ID，核销时返回的优惠活动ID；reduce时优惠活动ID为0
    /// </summary>
    [JsonProperty("promotion_id")]
    public string PromotionId { get; set; }

    /// <summary>
    /// GLOBAL—全场代金券 SINGLE—单品优惠
    /// </summary>
    [JsonProperty("scope")]
    public string Scope { get; set; }

    /// <summary>
    /// COUPON—代金券 DISCOUNT—满减 SPECIAL—折扣 REDUCE_DESTORY—扣除活动补贴 REDUCE_RETURN—返还活动补贴 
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

/// <summary>
/// 优惠明细
/// </summary>
public class CouponInfListResult
{
    /// <summary>
    /// 优惠信息
    /// </summary>
    [JsonProperty("coupon_information")]
    public CouponInformationResult CouponInformation { get; set; }
}

/// <summary>
/// 优惠信息
/// </summary>
public class CouponInformationResult
{
    /// <summary>
    /// 1表示优惠券；0表示收款方设置，无优惠活动ID
    /// </summary>
    [JsonProperty("pro_generated")]
    public string ProGenerated { get; set; }

    /// <summary>
    /// 优惠活动ID，核销时返回的优惠活动ID；reduce时优惠活动ID为0
    /// </summary>
    [JsonProperty("pro_id")]
    public string ProId { get; set; }

    /// <summary>
    /// 优惠活动名称
    /// </summary>
    [JsonProperty("pro_nm")]
    public string ProNm { get; set; }

    /// <summary>
    /// 折扣说明
    /// </summary>
    [JsonProperty("pro_desc")]
    public string ProDesc { get; set; }

    /// <summary>
    /// 活动类型：88-reduce 99-writeoff
    /// </summary>
    [JsonProperty("pro_type")]
    public int? ProType { get; set; }

    /// <summary>
    /// 代金券Id
    /// </summary>
    [JsonProperty("coupon_id")]
    public string CouponId { get; set; }

    /// <summary>
    /// 代金券有效期
    /// </summary>
    [JsonProperty("coupon_expiry")]
    public string CouponExpiry { get; set; }

    /// <summary>
    /// 代金券面额
    /// </summary>
    [JsonProperty("coupon_amount")]
    public decimal CouponAmount { get; set; }

    /// <summary>
    /// CASH：退订单现金账户
    /// NO_CASH：退订单非现金账户 ORIGINAL：退回到原代金券
    /// </summary>
    [JsonProperty("coupon_refund_property")]
    public string CouponRefundProperty { get; set; }

    /// <summary>
    /// 描述信息
    /// </summary>
    [JsonProperty("coupon_description_info")]
    public string CouponDescriptionInfo { get; set; }

    /// <summary>
    /// 描述信息
    /// </summary>
    [JsonProperty("remark_info")]
    public string RemarkInfo { get; set; }
}
