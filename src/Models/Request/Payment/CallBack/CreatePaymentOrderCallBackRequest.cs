/*
 * Describes the JSON body of a callback carrying order, amount, fee, discount and coupon fields as
 * Json.NET-bound classes. CreatePaymentOrderCallBackRequest holds the top-level keys, each mapped
 * to its snake_case name by JsonProperty. The classes below it hold the risk_info and
 * alipay_extend_params objects and the elements of fund_bill_list, alipay_voucher_detail_list and
 * coupon_inf_list. No method here checks amounts or the sign field, so any check happens where the
 * object is consumed. The two JsonIgnore aliases read and write the same values as DiscountAmount
 * and MdiscountAmount, so setting DiscountAmountNew to 5 serializes as discount_amount: 5 and
 * never adds a second key.
 */
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment.CallBack
{
    /// <summary>
    /// Non-nullable value fields such as TotalAmount, NetMoney, PayStatus and CardType read as 0
    /// when their key is absent, so a missing value and a real zero look the same. Nullable ones
    /// such as OrderType or BuyerPayAmount stay null instead. A JSON null sent for a non-nullable
    /// field makes Json.NET deserialization throw. The three list properties start empty, so an
    /// omitted array yields zero entries rather than null.
    /// </summary>
    public class CreatePaymentOrderCallBackRequest
    {
        /// <summary>
        /// 外部订单号 (out_trade_no)
        /// </summary>
        [JsonProperty("out_trade_no")]
        public string OutTradeNo { get; set; }

        /// <summary>
        /// 交易单号 (trade_no)
        /// </summary>
        [JsonProperty("trade_no")]
        public string TradeNo { get; set; }

        /// <summary>
        /// 订单总金额 (total_amount)
        /// </summary>
        [JsonProperty("total_amount")]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 实收金额 (net_money)
        /// </summary>
        [JsonProperty("net_money")]
        public decimal NetMoney { get; set; }

        /// <summary>
        /// 支付平台类型 (pay_platform_type)
        /// </summary>
        [JsonProperty("pay_platform_type")]
        public string PayPlatformType { get; set; }

        /// <summary>
        /// 订单类型 (order_type)
        /// 0--交易，1--退款，2--充值，3--预授权，4--预授权完成，5--预授权撤销，6--预授权转交易
        /// </summary>
        [JsonProperty("order_type")]
        public int? OrderType { get; set; }

        /// <summary>
        /// 支付状态 (pay_status)
        /// </summary>
        [JsonProperty("pay_status")]
        public int PayStatus { get; set; }

        /// <summary>
        /// 关闭时间 (gmt_close)
        /// </summary>
        [JsonProperty("gmt_close")]
        public string GmtClose { get; set; }

        /// <summary>
        /// 子商户商编(三方) (sub_merchant_no)
        /// </summary>
        [JsonProperty("sub_merchant_no")]
        public string SubMerchantNo { get; set; }

        /// <summary>
        /// 支付平台手续费 (pay_platform_fee)
        /// </summary>
        [JsonProperty("pay_platform_fee")]
        public decimal PayPlatformFee { get; set; }

        /// <summary>
        /// 支付科目费率 (pay_platform_rate)
        /// </summary>
        [JsonProperty("pay_platform_rate")]
        public decimal PayPlatformRate { get; set; }

        /// <summary>
        /// 收单佣金手续费 (liquidator_commission_fee)
        /// </summary>
        [JsonProperty("liquidator_commission_fee")]
        public decimal LiquidatorCommissionFee { get; set; }

        /// <summary>
        /// 收单佣金费率 (liquidator_commission_rate)
        /// </summary>
        [JsonProperty("liquidator_commission_rate")]
        public decimal LiquidatorCommissionRate { get; set; }

        /// <summary>
        /// 微信小程序支付user_id (user_id)
        /// </summary>
        [JsonProperty("user_id")]
        public string UserId { get; set; }

        /// <summary>
        /// 买家支付宝用户号或微信用户OpenId (open_id)
        /// </summary>
        [JsonProperty("open_id")]
        public string OpenId { get; set; }

        /// <summary>
        /// 支付平台交易号 (platform_order_no)
        /// </summary>
        [JsonProperty("platform_order_no")]
        public string PlatformOrderNo { get; set; }

        /// <summary>
        /// 补贴金额 (subsidy_fee)
        /// </summary>
        [JsonProperty("subsidy_fee")]
        public decimal SubsidyFee { get; set; }

        /// <summary>
        /// 买家付款金额 (buyer_pay_amount)
        /// </summary>
        [JsonProperty("buyer_pay_amount")]
        public decimal? BuyerPayAmount { get; set; }

        /// <summary>
        /// 支付宝折扣信息 (discount_goods_detail)
        /// </summary>
        [JsonProperty("discount_goods_detail")]
        public string DiscountGoodsDetail { get; set; }

        /// <summary>
        /// 卡类型 (card_type)
        /// </summary>
        [JsonProperty("card_type")]
        public int CardType { get; set; }

        /// <summary>
        /// 微信马上到账金额 (receipt_amount)
        /// </summary>
        [JsonProperty("receipt_amount")]
        public decimal? ReceiptAmount { get; set; }

        /// <summary>
        /// 分账方式：0非完结；1完结 (share_order_type)
        /// </summary>
        [JsonProperty("share_order_type")]
        public int? ShareOrderType { get; set; }

        /// <summary>
        /// 订单是否允许分账(微信/银联分账) (share_type)
        /// Y/N
        /// </summary>
        [JsonProperty("share_type")]
        public string ShareType { get; set; }

        /// <summary>
        /// 可分账金额 (max_share_amount)
        /// </summary>
        [JsonProperty("max_share_amount")]
        public decimal? MaxShareAmount { get; set; }

        /// <summary>
        /// 门店ID (store_id)
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// thirdpart商户ID (merchant_id)
        /// 如果门店ID不为空那么thirdpart商户ID为空
        /// </summary>
        [JsonProperty("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// 支付方式 (pay_type)
        /// OFFSET--个人借记卡, ORDER--个人贷记卡
        /// </summary>
        [JsonProperty("pay_type")]
        public string PayType { get; set; }

        /// <summary>
        /// 发卡行名称 (bank_name)
        /// </summary>
        [JsonProperty("bank_name")]
        public string BankName { get; set; }

        /// <summary>
        /// POS批次号 (pos_batch_no)
        /// </summary>
        [JsonProperty("pos_batch_no")]
        public string PosBatchNo { get; set; }

        /// <summary>
        /// POS流水号 (pos_trace_no)
        /// </summary>
        [JsonProperty("pos_trace_no")]
        public string PosTraceNo { get; set; }

        /// <summary>
        /// 设备信息 (device_info)
        /// </summary>
        [JsonProperty("device_info")]
        public string DeviceInfo { get; set; }

        /// <summary>
        /// 风控信息 (risk_info)
        /// </summary>
        [JsonProperty("risk_info")]
        public RiskInfoModel RiskInfo { get; set; }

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
        /// 分账方式：2为资金延后结算 (delayed_settle_type)
        /// </summary>
        [JsonProperty("delayed_settle_type")]
        public int? DelayedSettleType { get; set; }

        /// <summary>
        /// 支付宝可优惠金额 (discount_amount)
        /// </summary>
        [JsonProperty("discount_amount")]
        public decimal? DiscountAmount { get; set; }

        /// <summary>
        /// 微信不可享受优惠金额 (mdiscount_amount)
        /// </summary>
        [JsonProperty("mdiscount_amount")]
        public decimal? MdiscountAmount { get; set; }

        /// <summary>
        /// 微信可享受优惠金额 (discountable_amount)
        /// </summary>
        [JsonProperty("discountable_amount")]
        public decimal? DiscountableAmount { get; set; }

        /// <summary>
        /// 银联不可优惠金额 (undiscountable_amount)
        /// </summary>
        [JsonProperty("undiscountable_amount")]
        public decimal? UndiscountableAmount { get; set; }

        /// <summary>
        /// 支付宝的参数 (alipay_extend_params)
        /// </summary>
        [JsonProperty("alipay_extend_params")]
        public AlipayExtendParamsModel AlipayExtendParams { get; set; }

        /// <summary>
        /// 微信不可享受优惠金额 (mer_discount_amount)
        /// </summary>
        [JsonProperty("mer_discount_amount")]
        public decimal? MerDiscountAmount { get; set; }

        /// <summary>
        /// 微信花呗分期信息 (hb_fq_pay_info)
        /// </summary>
        [JsonProperty("hb_fq_pay_info")]
        public string HbFqPayInfo { get; set; }

        /// <summary>
        /// 付款方式 (bank_type)
        /// </summary>
        [JsonProperty("bank_type")]
        public string BankType { get; set; }

        /// <summary>
        /// 微信支付金额 (coupon_fee)
        /// </summary>
        [JsonProperty("coupon_fee")]
        public decimal? CouponFee { get; set; }

        /// <summary>
        /// 信用卡分期付款期数 (number_installments)
        /// </summary>
        [JsonProperty("number_installments")]
        public decimal? NumberInstallments { get; set; }

        /// <summary>
        /// 银行卡名称 (bank_nm)
        /// </summary>
        [JsonProperty("bank_nm")]
        public string BankNm { get; set; }

        /// <summary>
        /// 信用卡分期付款手续费 (mchnt_installments_fee)
        /// </summary>
        [JsonProperty("mchnt_installments_fee")]
        public decimal? MchntInstallmentsFee { get; set; }

        /// <summary>
        /// 支付平台分期手续费 (pay_platform_installments_rate)
        /// </summary>
        [JsonProperty("pay_platform_installments_rate")]
        public decimal PayPlatformInstallmentsRate { get; set; }

        /// <summary>
        /// 支付平台分期科目费率 (pay_platform_installments_fee)
        /// </summary>
        [JsonProperty("pay_platform_installments_fee")]
        public decimal PayPlatformInstallmentsFee { get; set; }

        /// <summary>
        /// 收单佣金分期手续费 (liquidator_commission_installments_rate)
        /// </summary>
        [JsonProperty("liquidator_commission_installments_rate")]
        public decimal LiquidatorCommissionInstallmentsRate { get; set; }

        /// <summary>
        /// 收单佣金分期费率 (liquidator_commission_installments_fee)
        /// </summary>
        [JsonProperty("liquidator_commission_installments_fee")]
        public decimal LiquidatorCommissionInstallmentsFee { get; set; }

        /// <summary>
        /// 脱敏银行卡号 (card_no)
        /// </summary>
        [JsonProperty("card_no")]
        public string CardNo { get; set; }

        /// <summary>
        /// 应用名称 (app_name)
        /// </summary>
        [JsonProperty("app_name")]
        public string AppName { get; set; }

        /// <summary>
        /// 卡券名称（仅微信） (activity_name)
        /// </summary>
        [JsonProperty("activity_name")]
        public string ActivityName { get; set; }

        /// <summary>
        /// 卡券ID（仅微信） (activity_id)
        /// </summary>
        [JsonProperty("activity_id")]
        public int? ActivityId { get; set; }

        /// <summary>
        /// 优惠金额 (discount_amount)
        /// </summary>
        [JsonIgnore]
        public decimal? DiscountAmountNew { get => DiscountAmount; set => DiscountAmount = value; }

        /// <summary>
        /// 商户贡献金额(补贴金额) (mdiscount_amount)
        /// </summary>
        [JsonIgnore]
        public decimal? MdiscountAmountNew { get => MdiscountAmount; set => MdiscountAmount = value; }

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
        /// 京东信用卡分期付款期数 (jd_number_installments)
        /// </summary>
        [JsonProperty("jd_number_installments")]
        public int? JdNumberInstallments { get; set; }

        /// <summary>
        /// 京东商户贡献金额(补贴金额) (jd_mer_discount_amount)
        /// </summary>
        [JsonProperty("jd_mer_discount_amount")]
        public decimal? JdMerDiscountAmount { get; set; }

        /// <summary>
        /// 订单资金流水 (fund_bill_list)
        /// </summary>
        [JsonProperty("fund_bill_list")]
        public List<FundBillListModel> FundBillList { get; set; } = new List<FundBillListModel>();

        /// <summary>
        /// 商家的优惠券详细(只有预授权的时候才会返回) (alipay_voucher_detail_list)
        /// </summary>
        [JsonProperty("alipay_voucher_detail_list")]
        public List<AlipayVoucherDetailModel> AlipayVoucherDetailList { get; set; } = new List<AlipayVoucherDetailModel>();

        /// <summary>
        /// 卡券信息列表 (coupon_inf_list)
        /// 支付受理方通过该字段来获取支付方上送的卡券信息
        /// </summary>
        [JsonProperty("coupon_inf_list")]
        public List<CouponInfListModel> CouponInfList { get; set; } = new List<CouponInfListModel>();
    }

    /// <summary>
    /// Nested object read from the callback's risk_info key. The RiskInfo property stays null when
    /// that key is absent, so code reading RiskInfo must check it first.
    /// </summary>
    public class RiskInfoModel
    {
        /// <summary>
        /// Kept as the raw string received, with no address format check.
        /// </summary>
        [JsonProperty("terminal_ip")]
        public string TerminalIp { get; set; }

        /// <summary>
        /// Kept verbatim; this class imposes no format on it.
        /// </summary>
        [JsonProperty("terminal_location")]
        public string TerminalLocation { get; set; }
    }

    /// <summary>
    /// Nested object from alipay_extend_params. Like RiskInfo, the property holding it is null
    /// unless the key is present.
    /// </summary>
    public class AlipayExtendParamsModel
    {
        /// <summary>
        /// Nullable, so an omitted hb_fq_num stays null instead of reading as 0.
        /// </summary>
        [JsonProperty("hb_fq_num")]
        public int? HbFqNum { get; set; }

        /// <summary>
        /// Nullable integer with no range check in this class.
        /// </summary>
        [JsonProperty("hb_fq_seller_percent")]
        public int? HbFqSellerPercent { get; set; }

        /// <summary>
        /// Kept as a string exactly as sent.
        /// </summary>
        [JsonProperty("sys_service_provider_id")]
        public string SysServiceProviderId { get; set; }

        /// <summary>
        /// Carried as one string; any structure inside it is left to the reader to parse.
        /// </summary>
        [JsonProperty("industry_reflux_info")]
        public string IndustryRefluxInfo { get; set; }

        /// <summary>
        /// Shares the card_type key with the top-level property, but lives inside this nested
        /// object as a string while the top-level one is an int. The two never collide and may hold
        /// different forms.
        /// </summary>
        [JsonProperty("card_type")]
        public string CardType { get; set; }
    }

    /// <summary>
    /// Element type of fund_bill_list. That list starts empty, so an omitted array leaves zero
    /// entries.
    /// </summary>
    public class FundBillListModel
    {
        /// <summary>
        /// Raw string for the fund channel; no allowed values are checked.
        /// </summary>
        [JsonProperty("fund_channel")]
        public string FundChannel { get; set; }

        /// <summary>
        /// Nullable, so an entry lacking amount keeps null and can be told apart from a real zero.
        /// </summary>
        [JsonProperty("amount")]
        public decimal? Amount { get; set; }

        /// <summary>
        /// Nullable like Amount; no relation between the two values is enforced here.
        /// </summary>
        [JsonProperty("real_amount")]
        public decimal? RealAmount { get; set; }

        /// <summary>
        /// Kept as the raw string received.
        /// </summary>
        [JsonProperty("fund_type")]
        public string FundType { get; set; }
    }

    /// <summary>
    /// Element type of alipay_voucher_detail_list. Every amount in it is nullable, so any
    /// contribution field may be missing and read as null.
    /// </summary>
    public class AlipayVoucherDetailModel
    {
        /// <summary>
        /// Identifier kept as a string, even if the value looks numeric.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Kept as a string; no set of allowed values is checked.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Nothing here checks this amount against the sum of the contribution fields below.
        /// </summary>
        [JsonProperty("amount")]
        public decimal? Amount { get; set; }

        /// <summary>
        /// Nullable; absent means null, not 0.
        /// </summary>
        [JsonProperty("merchant_contribute")]
        public decimal? MerchantContribute { get; set; }

        /// <summary>
        /// Nullable like the other contribution amounts.
        /// </summary>
        [JsonProperty("other_contribute")]
        public decimal? OtherContribute { get; set; }

        /// <summary>
        /// Free text passed through unchanged.
        /// </summary>
        [JsonProperty("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Kept as a string identifier.
        /// </summary>
        [JsonProperty("template_id")]
        public string TemplateId { get; set; }

        /// <summary>
        /// Nullable; absent key leaves null.
        /// </summary>
        [JsonProperty("purchase_buyer_contribute")]
        public decimal? PurchaseBuyerContribute { get; set; }

        /// <summary>
        /// Nullable; absent key leaves null.
        /// </summary>
        [JsonProperty("purchase_merchant_contribute")]
        public decimal? PurchaseMerchantContribute { get; set; }

        /// <summary>
        /// Nullable; absent key leaves null.
        /// </summary>
        [JsonProperty("purchase_ant_contribute")]
        public decimal? PurchaseAntContribute { get; set; }

        /// <summary>
        /// Starts as an empty list, so an omitted key leaves zero entries and a loop over it needs
        /// no null check.
        /// </summary>
        [JsonProperty("alipay_other_contribute_detail")]
        public List<AlipayOtherContributeDetailModel> AlipayOtherContributeDetail { get; set; } = new List<AlipayOtherContributeDetailModel>();
    }

    /// <summary>
    /// Element type of AlipayOtherContributeDetail, pairing a contribution type string with its
    /// amount.
    /// </summary>
    public class AlipayOtherContributeDetailModel
    {
        /// <summary>
        /// Raw string; no allowed values are checked.
        /// </summary>
        [JsonProperty("contribute_type")]
        public string ContributeType { get; set; }

        /// <summary>
        /// Nullable amount for the paired type.
        /// </summary>
        [JsonProperty("contribute_amount")]
        public decimal? ContributeAmount { get; set; }
    }

    /// <summary>
    /// Wrapper for each coupon_inf_list element. Each element is an object whose coupon_information
    /// key holds the details, so the expected shape is [{"coupon_information": {...}}].
    /// </summary>
    public class CouponInfListModel
    {
        /// <summary>
        /// Null when an element lacks coupon_information, so check before reading its fields.
        /// </summary>
        [JsonProperty("coupon_information")]
        public CouponInformationModel CouponInformation { get; set; }
    }

    /// <summary>
    /// ProType and CouponAmount are non-nullable here, unlike ProType in CouponInformationResult of
    /// the refund callback. An absent key reads as 0, and a JSON null fails deserialization.
    /// </summary>
    public class CouponInformationModel
    {
        /// <summary>
        /// Kept as the raw string sent, not converted to a bool.
        /// </summary>
        [JsonProperty("pro_generated")]
        public string ProGenerated { get; set; }

        [JsonProperty("pro_id")]
        public string ProId { get; set; }

        [JsonProperty("pro_nm")]
        public string ProNm { get; set; }

        [JsonProperty("pro_desc")]
        public string ProDesc { get; set; }

        /// <summary>
        /// Non-nullable int: a missing pro_type reads as 0, which cannot be told apart from a sent
        /// 0.
        /// </summary>
        [JsonProperty("pro_type")]
        public int ProType { get; set; }

        [JsonProperty("coupon_id")]
        public string CouponId { get; set; }

        /// <summary>
        /// Kept as an unparsed string, so no date format is assumed or validated.
        /// </summary>
        [JsonProperty("coupon_expiry")]
        public string CouponExpiry { get; set; }

        /// <summary>
        /// Non-nullable decimal; reads 0 when coupon_amount is absent.
        /// </summary>
        [JsonProperty("coupon_amount")]
        public decimal CouponAmount { get; set; }

        /// <summary>
        /// Kept as the raw string received.
        /// </summary>
        [JsonProperty("coupon_refund_property")]
        public string CouponRefundProperty { get; set; }

        [JsonProperty("coupon_description_info")]
        public string CouponDescriptionInfo { get; set; }

        /// <summary>
        /// Free text passed through unchanged.
        /// </summary>
        [JsonProperty("remark_info")]
        public string RemarkInfo { get; set; }
    }
}
