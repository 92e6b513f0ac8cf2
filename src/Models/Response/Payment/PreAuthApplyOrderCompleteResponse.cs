using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment
{
    /// <summary>
    /// 预授权申请完成响应
    /// </summary>
    public class PreAuthApplyOrderCompleteResponse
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
        /// 实收金额
        /// </summary>
        [JsonProperty("net_money")]
        public decimal NetMoney { get; set; }

        /// <summary>
        /// 用户在交易中实际支付的金额，微信返回的现金支付金额
        /// </summary>
        [JsonProperty("buyer_pay_amount")]
        public decimal? BuyerPayAmount { get; set; }

        /// <summary>
        /// 补贴金
        /// </summary>
        [JsonProperty("subsidy_fee")]
        public decimal SubsidyFee { get; set; }

        /// <summary>
        /// 支付平台手续费
        /// </summary>
        [JsonProperty("pay_platform_fee")]
        public decimal PayPlatformFee { get; set; }

        /// <summary>
        /// 支付平台扣率
        /// </summary>
        [JsonProperty("pay_platform_rate")]
        public decimal PayPlatformRate { get; set; }

        /// <summary>
        /// 清算平台手续费
        /// </summary>
        [JsonProperty("liquidator_commission_fee")]
        public decimal LiquidatorCommissionFee { get; set; }

        /// <summary>
        /// 清算平台扣率
        /// </summary>
        [JsonProperty("liquidator_commission_rate")]
        public decimal LiquidatorCommissionRate { get; set; }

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

        /// <summary>
        /// 优惠商品信息
        /// </summary>
        [JsonProperty("discount_goods_detail")]
        public string? DiscountGoodsDetail { get; set; }

        /// <summary>
        /// 交易额外参数
        /// </summary>
        [JsonProperty("alipay_extend_params")]
        public AlipayExtendParamsModel? AlipayExtendParams { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [JsonProperty("bank_type")]
        public string? BankType { get; set; }

        /// <summary>
        /// 卡券优惠金额
        /// </summary>
        [JsonProperty("coupon_fee")]
        public decimal? CouponFee { get; set; }

        /// <summary>
        /// 交易使用的资金渠道信息
        /// </summary>
        [JsonProperty("fund_bill_list")]
        public List<FundBillModel> FundBillList { get; set; } = new List<FundBillModel>();
    }

    /// <summary>
    /// 交易资金账单模型
    /// </summary>
    public class FundBillModel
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
}
