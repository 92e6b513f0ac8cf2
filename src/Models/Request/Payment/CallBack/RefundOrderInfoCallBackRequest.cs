using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment.CallBack
{
    /// <summary>
    /// Body of the asynchronous refund notification, bound by Newtonsoft.Json through the
    /// snake_case names. TotalFee, NetReceiptAmount and the fee, rate and subsidy fields are
    /// non-nullable and read as 0 when missing. The installment fields are nullable here, unlike
    /// the payment callback, where they default to 0. RefundStatus is kept as raw text with no
    /// mapping to an enum, so callers compare against the exact upper-case values listed on it.
    /// ActivityId is decimal here but int in the payment callback, so values moved between the two
    /// need a conversion. Both lists start empty, and only an explicit JSON null leaves them null.
    /// </summary>
    public class RefundOrderInfoCallBackRequest
    {
        /// <summary>
        /// 外部系统退款流水号 (out_refund_no)
        /// 商户在发退款请求时，每笔退款交易对应的平台唯一流水号
        /// </summary>
        [JsonProperty("out_refund_no")]
        public string OutRefundNo { get; set; }

        /// <summary>
        /// 平台退款流水号 (refund_no)
        /// 平台退款流水号
        /// </summary>
        [JsonProperty("refund_no")]
        public string RefundNo { get; set; }

        /// <summary>
        /// 外部订单号 (out_trade_no)
        /// 外部订单号
        /// </summary>
        [JsonProperty("out_trade_no")]
        public string OutTradeNo { get; set; }

        /// <summary>
        /// 退款状态 (refund_status)
        /// SUCCESS--退款成功 FAIL--退款失败 PROCESSING--退款处理中 UNKNOWN--退款状态未知 CLOSE--退款关闭
        /// </summary>
        [JsonProperty("refund_status")]
        public string RefundStatus { get; set; }

        /// <summary>
        /// 交易单号 (trade_no)
        /// 交易单号
        /// </summary>
        [JsonProperty("trade_no")]
        public string TradeNo { get; set; }

        /// <summary>
        /// 支付平台退款单号 (plate_refund_no)
        /// 收单机构退款单号
        /// </summary>
        [JsonProperty("plate_refund_no")]
        public string PlateRefundNo { get; set; }

        /// <summary>
        /// 退款总金额 (total_fee)
        /// 成功退款的总金额
        /// </summary>
        [JsonProperty("total_fee")]
        public decimal TotalFee { get; set; }

        /// <summary>
        /// 实际退款金额 (net_receipt_amount)
        /// </summary>
        [JsonProperty("net_receipt_amount")]
        public decimal NetReceiptAmount { get; set; }

        /// <summary>
        /// 支付平台手续费费率 (pay_platform_rate)
        /// </summary>
        [JsonProperty("pay_platform_rate")]
        public decimal PayPlatformRate { get; set; }

        /// <summary>
        /// 支付平台手续费 (pay_platform_fee)
        /// </summary>
        [JsonProperty("pay_platform_fee")]
        public decimal PayPlatformFee { get; set; }

        /// <summary>
        /// 收单佣金费率 (liquidator_commission_rate)
        /// </summary>
        [JsonProperty("liquidator_commission_rate")]
        public decimal LiquidatorCommissionRate { get; set; }

        /// <summary>
        /// 收单佣金手续费 (liquidator_commission_fee)
        /// </summary>
        [JsonProperty("liquidator_commission_fee")]
        public decimal LiquidatorCommissionFee { get; set; }

        /// <summary>
        /// 退款给小微补贴 (subsidy_fee)
        /// 退款给小微补贴
        /// </summary>
        [JsonProperty("subsidy_fee")]
        public decimal SubsidyFee { get; set; }

        /// <summary>
        /// 退款给小微补贴分账 (over_amount)
        /// 退款给小微补贴分账
        /// </summary>
        [JsonProperty("over_amount")]
        public decimal? OverAmount { get; set; }

        /// <summary>
        /// 退款微信优惠券金额 (coupon_refund_fee)
        /// 微信返回的退款微信优惠券金额
        /// </summary>
        [JsonProperty("coupon_refund_fee")]
        public decimal? CouponRefundFee { get; set; }

        /// <summary>
        /// 退款时间 (refund_time)
        /// </summary>
        [JsonProperty("refund_time")]
        public string RefundTime { get; set; }

        /// <summary>
        /// 数字人民币支付金额 (ecny_amount)
        /// 数字人民币支付金额
        /// </summary>
        [JsonProperty("ecny_amount")]
        public decimal? EcnyAmount { get; set; }

        /// <summary>
        /// 退款蓝海服务费 (blue_fee)
        /// 退款蓝海服务费
        /// </summary>
        [JsonProperty("blue_fee")]
        public decimal? BlueFee { get; set; }

        /// <summary>
        /// 蓝海表账调整标记 (blue_reconcile_type)
        /// </summary>
        [JsonProperty("blue_reconcile_type")]
        public int? BlueReconcileType { get; set; }

        /// <summary>
        /// 剩余控销金额 (rest_real_money)
        /// </summary>
        [JsonProperty("rest_real_money")]
        public decimal? RestRealMoney { get; set; }

        /// <summary>
        /// 剩余平台营销补贴金额 (rest_subsidy_fee)
        /// </summary>
        [JsonProperty("rest_subsidy_fee")]
        public decimal? RestSubsidyFee { get; set; }

        /// <summary>
        /// 签名 (sign)
        /// </summary>
        [JsonProperty("sign")]
        public string Sign { get; set; }

        /// <summary>
        /// 签名方式 (sign_type)
        /// </summary>
        [JsonProperty("sign_type")]
        public string SignType { get; set; }

        /// <summary>
        /// 支付宝平台优惠金额 (discount_amount)
        /// </summary>
        [JsonProperty("discount_amount")]
        public decimal? DiscountAmount { get; set; }

        /// <summary>
        /// 商户优惠金额 (mdiscount_amount)
        /// </summary>
        [JsonProperty("mdiscount_amount")]
        public decimal? MdiscountAmount { get; set; }

        /// <summary>
        /// 卡券名称（仅微信） (activity_name)
        /// </summary>
        [JsonProperty("activity_name")]
        public string ActivityName { get; set; }

        /// <summary>
        /// 卡券ID（仅微信） (activity_id)
        /// </summary>
        [JsonProperty("activity_id")]
        public decimal? ActivityId { get; set; }

        /// <summary>
        /// 优惠券总额（单位2位小数） (coupon_total_amount)
        /// </summary>
        [JsonProperty("coupon_total_amount")]
        public decimal? CouponTotalAmount { get; set; }

        /// <summary>
        /// 优惠券数量 (coupon_total_number)
        /// </summary>
        [JsonProperty("coupon_total_number")]
        public decimal? CouponTotalNumber { get; set; }

        /// <summary>
        /// 支付平台分期手续费 (pay_platform_installments_rate)
        /// </summary>
        [JsonProperty("pay_platform_installments_rate")]
        public decimal? PayPlatformInstallmentsRate { get; set; }

        /// <summary>
        /// 支付平台分期科目费率 (pay_platform_installments_fee)
        /// </summary>
        [JsonProperty("pay_platform_installments_fee")]
        public decimal? PayPlatformInstallmentsFee { get; set; }

        /// <summary>
        /// 收单佣金分期手续费 (liquidator_commission_installments_rate)
        /// </summary>
        [JsonProperty("liquidator_commission_installments_rate")]
        public decimal? LiquidatorCommissionInstallmentsRate { get; set; }

        /// <summary>
        /// 收单佣金分期费率 (liquidator_commission_installments_fee)
        /// </summary>
        [JsonProperty("liquidator_commission_installments_fee")]
        public decimal? LiquidatorCommissionInstallmentsFee { get; set; }

        /// <summary>
        /// 退款成功的信息列表 (refund_detail)
        /// </summary>
        [JsonProperty("refund_detail")]
        public List<RefundDetailModel> RefundDetail { get; set; } = new List<RefundDetailModel>();

        /// <summary>
        /// 卡券信息列表 (coupon_inf_list)
        /// </summary>
        [JsonProperty("coupon_inf_list")]
        public List<CouponInfListResult> CouponInfList { get; set; } = new List<CouponInfListResult>();
    }

    /// <summary>
    /// One entry of refund_detail. Amount and RefundAmount are non-nullable, so either one reads as
    /// 0 when its key is absent.
    /// </summary>
    public class RefundDetailModel
    {
        /// <summary>
        /// 营销活动ID (promotion_id)
        /// </summary>
        [JsonProperty("promotion_id")]
        public string PromotionId { get; set; }

        /// <summary>
        /// 优惠范围 (scope)
        /// </summary>
        [JsonProperty("scope")]
        public string Scope { get; set; }

        /// <summary>
        /// 营销活动类型 (type)
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// 优惠金额 (amount)
        /// </summary>
        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// 该营销活动需要退款金额 (refund_amount)
        /// </summary>
        [JsonProperty("refund_amount")]
        public decimal RefundAmount { get; set; }
    }

    /// <summary>
    /// Wrapper for each coupon_inf_list entry. The coupon fields sit inside coupon_information, and
    /// CouponInformation is null when an entry lacks it.
    /// </summary>
    public class CouponInfListResult
    {
        [JsonProperty("coupon_information")]
        public CouponInformationResult CouponInformation { get; set; }
    }

    /// <summary>
    /// Same fields and JSON names as CouponInformationModel in the payment callback, but ProType is
    /// nullable here. The two types are unrelated, so a change to one is not picked up by the
    /// other.
    /// </summary>
    public class CouponInformationResult
    {
        [JsonProperty("pro_generated")]
        public string ProGenerated { get; set; }

        [JsonProperty("pro_id")]
        public string ProId { get; set; }

        [JsonProperty("pro_nm")]
        public string ProNm { get; set; }

        [JsonProperty("pro_desc")]
        public string ProDesc { get; set; }

        /// <summary>
        /// Null when pro_type is missing, unlike the payment-side model, which reads 0.
        /// </summary>
        [JsonProperty("pro_type")]
        public int? ProType { get; set; }

        [JsonProperty("coupon_id")]
        public string CouponId { get; set; }

        [JsonProperty("coupon_expiry")]
        public string CouponExpiry { get; set; }

        /// <summary>
        /// Non-nullable, so a missing coupon_amount reads as 0 rather than null.
        /// </summary>
        [JsonProperty("coupon_amount")]
        public decimal CouponAmount { get; set; }

        [JsonProperty("coupon_refund_property")]
        public string CouponRefundProperty { get; set; }

        [JsonProperty("coupon_description_info")]
        public string CouponDescriptionInfo { get; set; }

        [JsonProperty("remark_info")]
        public string RemarkInfo { get; set; }
    }
}
