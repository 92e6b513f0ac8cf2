using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment
{
    /// <summary>
    /// 订单信息查询响应类
    /// </summary>
    public class OrderInfoQueryResponse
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
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string? StoreId { get; set; }
        /// <summary>
        /// 交易金额
        /// </summary>
        [JsonProperty("total_amount")]
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 实收金额
        /// </summary>
        [JsonProperty("net_money")]
        public decimal NetMoney { get; set; }
        /// <summary>
        /// 支付平台类型
        /// </summary>
        [JsonProperty("pay_platform_type")]
        public string? PayPlatformType { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [JsonProperty("order_type")]
        public int? OrderType { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [JsonProperty("pay_status")]
        public int PayStatus { get; set; }
        /// <summary>
        /// 失败原因
        /// </summary>
        [JsonProperty("fail_msg")]
        public string? FailMsg { get; set; }
        /// <summary>
        /// 订单关闭时间
        /// </summary>
        [JsonProperty("gmt_close")]
        public string? GmtClose { get; set; }
        /// <summary>
        /// 二级商户编号
        /// </summary>
        [JsonProperty("sub_merchant_id")]
        public string? SubMerchantId { get; set; }
        /// <summary>
        /// 支付宝账户
        /// </summary>
        [JsonProperty("user_id")]
        public string? UserId { get; set; }
        /// <summary>
        /// 微信OPENID
        /// </summary>
        [JsonProperty("open_id")]
        public string? OpenId { get; set; }
        /// <summary>
        /// 支付平台手续费
        /// </summary>
        [JsonProperty("pay_platform_fee")]
        public decimal? PayPlatformFee { get; set; }
        /// <summary>
        /// 支付平台扣率
        /// </summary>
        [JsonProperty("pay_platform_rate")]
        public decimal? PayPlatformRate { get; set; }
        /// <summary>
        /// 清算平台手续费
        /// </summary>
        [JsonProperty("liquidator_commission_fee")]
        public decimal? LiquidatorCommissionFee { get; set; }
        /// <summary>
        /// 清算平台扣率
        /// </summary>
        [JsonProperty("liquidator_commission_rate")]
        public decimal? LiquidatorCommissionRate { get; set; }
        /// <summary>
        /// 补贴金
        /// </summary>
        [JsonProperty("subsidy_fee")]
        public decimal? SubsidyFee { get; set; }
        /// <summary>
        /// 交易类型
        /// </summary>
        [JsonProperty("share_order_type")]
        public int ShareOrderType { get; set; }
        /// <summary>
        /// 支付宝交易类型
        /// </summary>
        [JsonProperty("share_type")]
        public string? ShareType { get; set; }
        /// <summary>
        /// 银行卡类型
        /// </summary>
        [JsonProperty("card_type")]
        public int CardType { get; set; }
        /// <summary>
        /// 优惠商品信息
        /// </summary>
        [JsonProperty("discount_goods_detail")]
        public string? DiscountGoodsDetail { get; set; }
        /// <summary>
        /// 整单折扣后的金额(微信代金券)
        /// </summary>
        [JsonProperty("receipt_amount")]
        public decimal? ReceiptAmount { get; set; }
        /// <summary>
        /// 用户在交易中实际支付的金额，微信返回的现金支付金额
        /// </summary>
        [JsonProperty("buyer_pay_amount")]
        public decimal? BuyerPayAmount { get; set; }
        /// <summary>
        /// 单笔商户最大可分账金额
        /// </summary>
        [JsonProperty("max_share_amount")]
        public decimal? MaxShareAmount { get; set; }
        /// <summary>
        /// 付款人信息
        /// </summary>
        [JsonProperty("payerinfo")]
        public string? Payerinfo { get; set; }
        /// <summary>
        /// 同步类型
        /// </summary>
        [JsonProperty("sync_type")]
        public int SyncType { get; set; }
        /// <summary>
        /// 手续费分配方式
        /// </summary>
        [JsonProperty("merchant_fee_type")]
        public int MerchantFeeType { get; set; }
        /// <summary>
        /// 补贴金类型
        /// </summary>
        [JsonProperty("subsidy_fee_type")]
        public int SubsidyFeeType { get; set; }
        /// <summary>
        /// 平台优惠收费方
        /// </summary>
        [JsonProperty("offers_fee_form")]
        public string? OffersFeeForm { get; set; }
        /// <summary>
        /// 优惠金额来源
        /// </summary>
        [JsonProperty("offers_fee_source")]
        public string? OffersFeeSource { get; set; }
        /// <summary>
        /// 平台优惠活动成本
        /// </summary>
        [JsonProperty("offers_fee")]
        public decimal OffersFee { get; set; }
        /// <summary>
        /// 支付类型
        /// </summary>
        [JsonProperty("pay_type")]
        public string? PayType { get; set; }
        /// <summary>
        /// 支付商户号
        /// </summary>
        [JsonProperty("merchant_id")]
        public string? MerchantId { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        [JsonProperty("bank_name")]
        public string? BankName { get; set; }
        /// <summary>
        /// 原始流水POS批次号
        /// </summary>
        [JsonProperty("pos_batch_no")]
        public string? PosBatchNo { get; set; }
        /// <summary>
        /// POS网络流水 pos端传递的交易流水号
        /// </summary>
        [JsonProperty("pos_trace_no")]
        public string? PosTraceNo { get; set; }
        /// <summary>
        /// 终端号(口碑终端号格式)
        /// </summary>
        [JsonProperty("device_info")]
        public string? DeviceInfo { get; set; }
        /// <summary>
        /// 风控信息
        /// </summary>
        [JsonProperty("risk_info")]
        public RiskInfoModelResult? RiskInfo { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        [JsonProperty("discount_amount")]
        public decimal? DiscountAmount { get; set; }
        /// <summary>
        /// 商户优惠金额
        /// </summary>
        [JsonProperty("mdiscount_amount")]
        public decimal? MdiscountAmount { get; set; }
        /// <summary>
        /// 交易中可打折金额
        /// </summary>
        [JsonProperty("discountable_amount")]
        public decimal? DiscountableAmount { get; set; }
        /// <summary>
        /// 交易中不可打折金额
        /// </summary>
        [JsonProperty("undiscountable_amount")]
        public decimal? UndiscountableAmount { get; set; }
        /// <summary>
        /// 交易额外参数
        /// </summary>
        [JsonProperty("alipay_extend_params")]
        public AlipayExtendParamsModel? AlipayExtendParams { get; set; }
        /// <summary>
        /// 商家优惠金额
        /// </summary>
        [JsonProperty("mer_discount_amount")]
        public decimal? MerDiscountAmount { get; set; }
        /// <summary>
        /// 花呗分期支付信息
        /// </summary>
        [JsonProperty("hb_fq_pay_info")]
        public string? HbFqPayInfo { get; set; }
        /// <summary>
        /// 花呗具体用户成本
        /// </summary>
        [JsonProperty("blue_fee")]
        public decimal? BlueFee { get; set; }
        /// <summary>
        /// 付款银行
        /// </summary>
        [JsonProperty("bank_type")]
        public string? BankType { get; set; }
        /// <summary>
        /// 卡券优惠金额
        /// </summary>
        [JsonProperty("coupon_fee")]
        public decimal? CouponFee { get; set; }
        /// <summary>
        /// 预付卡卡号
        /// </summary>
        [JsonProperty("prepay_card_no")]
        public string? PrepayCardNo { get; set; }
        /// <summary>
        /// 建行数币付款金额
        /// </summary>
        [JsonProperty("ccb_ecny_amount")]
        public decimal? CcbEcnyAmount { get; set; }
        /// <summary>
        /// 商行数字币付款金额
        /// </summary>
        [JsonProperty("ecny_amount")]
        public decimal? EcnyAmount { get; set; }
        /// <summary>
        /// 延时结算类型
        /// </summary>
        [JsonProperty("delayed_settle_type")]
        public int? DelayedSettleType { get; set; }
        /// <summary>
        /// 支付宝分期期数
        /// </summary>
        [JsonProperty("number_installments")]
        public int? NumberInstallments { get; set; }
        /// <summary>
        /// 分期银行
        /// </summary>
        [JsonProperty("bank_nm")]
        public string? BankNm { get; set; }
        /// <summary>
        /// 商家承担分期手续费金额
        /// </summary>
        [JsonProperty("mchnt_installments_fee")]
        public decimal? MchntInstallmentsFee { get; set; }
        /// <summary>
        /// 支付平台分期扣率
        /// </summary>
        [JsonProperty("pay_platform_installments_rate")]
        public decimal PayPlatformInstallmentsRate { get; set; }
        /// <summary>
        /// 支付平台分期手续费
        /// </summary>
        [JsonProperty("pay_platform_installments_fee")]
        public decimal PayPlatformInstallmentsFee { get; set; }
        /// <summary>
        /// 清算平台分期扣率
        /// </summary>
        [JsonProperty("liquidator_commission_installments_rate")]
        public decimal LiquidatorCommissionInstallmentsRate { get; set; }
        /// <summary>
        /// 清算平台分期手续费
        /// </summary>
        [JsonProperty("liquidator_commission_installments_fee")]
        public decimal LiquidatorCommissionInstallmentsFee { get; set; }
        /// <summary>
        /// 银行卡卡号掩盖
        /// </summary>
        [JsonProperty("card_no")]
        public string? CardNo { get; set; }
        /// <summary>
        /// 应用名称
        /// </summary>
        [JsonProperty("app_name")]
        public string? AppName { get; set; }
        /// <summary>
        /// 活动名称
        /// </summary>
        [JsonProperty("activity_name")]
        public string? ActivityName { get; set; }
        /// <summary>
        /// 活动ID
        /// </summary>
        [JsonProperty("activity_id")]
        public int? ActivityId { get; set; }
        /// <summary>
        /// 银行卡优惠金额
        /// </summary>
        [JsonIgnore]
        public decimal? DiscountAmountNew { get => DiscountAmount; set => DiscountAmount = value; }
        /// <summary>
        /// 公司优惠金额
        /// </summary>
        [JsonIgnore]
        public decimal? MdiscountAmountNew { get => MdiscountAmount; set => MdiscountAmount = value; }
        /// <summary>
        /// 卡券优惠总额
        /// </summary>
        [JsonProperty("coupon_total_amount")]
        public decimal? CouponTotalAmount { get; set; }
        /// <summary>
        /// 可用卡券数量
        /// </summary>
        [JsonProperty("coupon_total_number")]
        public decimal? CouponTotalNumber { get; set; }
        /// <summary>
        /// 京东分期期数
        /// </summary>
        [JsonProperty("jd_number_installments")]
        public int? JdNumberInstallments { get; set; }
        /// <summary>
        /// 商家优惠金额
        /// </summary>
        [JsonProperty("jd_mer_discount_amount")]
        public decimal? JdMerDiscountAmount { get; set; }
        /// <summary>
        /// 交易使用的资金渠道信息
        /// </summary>
        [JsonProperty("fund_bill_list")]
        public List<TradeFundBillModel> FundBillList { get; set; } = new List<TradeFundBillModel>();
        /// <summary>
        /// 支付宝产品扣款明细
        /// </summary>
        [JsonProperty("alipay_voucher_detail_list")]
        public List<AlipayVoucherDetailModel> AlipayVoucherDetailList { get; set; } = new List<AlipayVoucherDetailModel>();
        /// <summary>
        /// 优惠信息
        /// </summary>
        [JsonProperty("promotion_detail")]
        public List<PromotionDetailModelResult> PromotionDetail { get; set; } = new List<PromotionDetailModelResult>();
        /// <summary>
        /// 优惠信息
        /// </summary>
        [JsonProperty("coupon_inf_list")]
        public List<CouponInfListModelResult> CouponInfList { get; set; } = new List<CouponInfListModelResult>();
    }

    /// <summary>
    /// 风控信息
    /// </summary>
    public class RiskInfoModelResult
    {
        /// <summary>
        /// 终端IP
        /// </summary>
        [JsonProperty("terminal_ip")]
        public string? TerminalIp { get; set; }

        /// <summary>
        /// 终端地理位置
        /// </summary>
        [JsonProperty("terminal_location")]
        public string? TerminalLocation { get; set; }
    }

    /// <summary>
    /// 交易资金账单模型
    /// </summary>
    public class TradeFundBillModel
    {
        /// <summary>
        /// 支付渠道ALIPAY WX
        /// </summary>
        [JsonProperty("fund_channel")]
        public string? FundChannel { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        [JsonProperty("amount")]
        public decimal? Amount { get; set; }

        /// <summary>
        /// 资金实际到账金额
        /// </summary>
        [JsonProperty("real_amount")]
        public decimal? RealAmount { get; set; }

        /// <summary>
        /// 支付宝渠道编码
        /// </summary>
        [JsonProperty("fund_type")]
        public string? FundType { get; set; }
    }

    /// <summary>
    /// 交易额外参数模型
    /// </summary>
    public class AlipayExtendParamsModel
    {
        /// <summary>
        /// 花呗分期期数
        /// </summary>
        [JsonProperty("hb_fq_num")]
        public int? HbFqNum { get; set; }

        /// <summary>
        /// 花呗分期 卖家手续费
        /// </summary>
        [JsonProperty("hb_fq_seller_percent")]
        public int? HbFqSellerPercent { get; set; }

        /// <summary>
        /// 系统商编号
        /// </summary>
        [JsonProperty("sys_service_provider_id")]
        public string? SysServiceProviderId { get; set; }

        /// <summary>
        /// 地铁的行业回流信息
        /// </summary>
        [JsonProperty("industry_reflux_info")]
        public string? IndustryRefluxInfo { get; set; }

        /// <summary>
        /// 卡类型
        /// </summary>
        [JsonProperty("card_type")]
        public string? CardType { get; set; }
    }

    /// <summary>
    /// 支付宝产品扣款模型
    /// </summary>
    public class AlipayVoucherDetailModel
    {
        /// <summary>
        /// 券ID
        /// </summary>
        [JsonProperty("id")]
        public string? Id { get; set; }

        /// <summary>
        /// 券名称
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [JsonProperty("type")]
        public string? Type { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [JsonProperty("amount")]
        public decimal? Amount { get; set; }

        /// <summary>
        /// 商家贡献
        /// </summary>
        [JsonProperty("merchant_contribute")]
        public decimal? MerchantContribute { get; set; }

        /// <summary>
        /// 其他贡献
        /// </summary>
        [JsonProperty("other_contribute")]
        public decimal? OtherContribute { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("memo")]
        public string? Memo { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        [JsonProperty("template_id")]
        public string? TemplateId { get; set; }

        /// <summary>
        /// 优惠买家出资金额
        /// </summary>
        [JsonProperty("purchase_buyer_contribute")]
        public decimal? PurchaseBuyerContribute { get; set; }

        /// <summary>
        /// 优惠商户出资金额
        /// </summary>
        [JsonProperty("purchase_merchant_contribute")]
        public decimal? PurchaseMerchantContribute { get; set; }

        /// <summary>
        /// 优惠蚂蚁出资金额
        /// </summary>
        [JsonProperty("purchase_ant_contribute")]
        public decimal? PurchaseAntContribute { get; set; }

        /// <summary>
        /// 领券活动券包折扣其他方贡献详情
        /// </summary>
        [JsonProperty("alipay_other_contribute_detail")]
        public List<AlipayOtherContributeDetailModel> AlipayOtherContributeDetail { get; set; } = new List<AlipayOtherContributeDetailModel>();
    }

    /// <summary>
    /// 支付宝其他贡献详情模型
    /// </summary>
    public class AlipayOtherContributeDetailModel
    {
        /// <summary>
        /// 券贡献者的类型
        /// </summary>
        [JsonProperty("contribute_type")]
        public string? ContributeType { get; set; }

        /// <summary>
        /// 贡献金额
        /// </summary>
        [JsonProperty("contribute_amount")]
        public decimal? ContributeAmount { get; set; }
    }

    /// <summary>
    /// 优惠信息
    /// </summary>
    public class PromotionDetailModelResult
    {
        /// <summary>
        /// 促销ID
        /// </summary>
        [JsonProperty("promotion_id")]
        public string? PromotionId { get; set; }

        /// <summary>
        /// 促销名称
        /// </summary>
        [JsonProperty("name")]
        public string? Name { get; set; }

        /// <summary>
        /// 促销类型
        /// </summary>
        [JsonProperty("type")]
        public int Type { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        [JsonProperty("amount")]
        public decimal Amount { get; set; }
    }

    /// <summary>
    /// 优惠信息列表模型
    /// </summary>
    public class CouponInfListModelResult
    {
        /// <summary>
        /// 优惠信息
        /// </summary>
        [JsonProperty("coupon_information")]
        public CouponInformationModelResult? CouponInformation { get; set; }
    }

    /// <summary>
    /// 优惠信息模型
    /// </summary>
    public class CouponInformationModelResult
    {
        /// <summary>
        /// 促销名称,当 pro_generated 为1时上送,由于系统生成的优惠名称,显示给用户的优惠名称
        /// </summary>
        [JsonProperty("pro_generated")]
        public string? ProGenerated { get; set; }

        /// <summary>
        /// 促销ID  若为优惠促销,此字段为必须,需提前报送商户优惠促销接口.使用优惠促销类型时不受满足金额限制
        /// </summary>
        [JsonProperty("pro_id")]
        public string? ProId { get; set; }

        /// <summary>
        /// 促销名称  若pro_generated为空上送,为优惠名称,商户设置的优惠名称,二者其一
        /// </summary>
        [JsonProperty("pro_nm")]
        public string? ProNm { get; set; }

        /// <summary>
        /// 促销描述
        /// </summary>
        [JsonProperty("pro_desc")]
        public string? ProDesc { get; set; }

        /// <summary>
        /// 促销类型 1-优惠促销 2-满减促销
        /// </summary>
        [JsonProperty("pro_type")]
        public int ProType { get; set; }

        /// <summary>
        /// 优惠券ID
        /// </summary>
        [JsonProperty("coupon_id")]
        public string? CouponId { get; set; }

        /// <summary>
        /// 优惠券有效期
        /// </summary>
        [JsonProperty("coupon_expiry")]
        public string? CouponExpiry { get; set; }

        /// <summary>
        /// 优惠券金额
        /// </summary>
        [JsonProperty("coupon_amount")]
        public decimal CouponAmount { get; set; }

        /// <summary>
        /// 优惠券退款属性
        /// </summary>
        [JsonProperty("coupon_refund_property")]
        public string? CouponRefundProperty { get; set; }

        /// <summary>
        /// 优惠券描述信息
        /// </summary>
        [JsonProperty("coupon_description_info")]
        public string? CouponDescriptionInfo { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        [JsonProperty("remark_info")]
        public string? RemarkInfo { get; set; }
    }
}
