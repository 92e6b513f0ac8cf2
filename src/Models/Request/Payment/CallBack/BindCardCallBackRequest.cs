using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment.CallBack
{
    /// <summary>
    /// Callback data read from JSON, with no UMF attribute. PayMinLimit and PayMaxLimit are
    /// non-nullable, so a missing limit reads as 0 rather than null. Check for that before using
    /// them as bounds. Sign and SignType are only carried here; nothing in this class checks the
    /// signature against the other fields.
    /// </summary>
    public class BindCardCallBackRequest
    {
        /// <summary>
        /// 外部订单号 (out_trade_no)
        /// </summary>
        [JsonProperty("out_trade_no")]
        public string OutTradeNo { get; set; }

        /// <summary>
        /// 银行卡号 (masked_acc_no)
        /// </summary>
        [JsonProperty("masked_acc_no")]
        public string MaskedAccNo { get; set; }

        /// <summary>
        /// 银行代号 (bank_code)
        /// 个人结算卡所属银行代号
        /// </summary>
        [JsonProperty("bank_code")]
        public string BankCode { get; set; }

        /// <summary>
        /// 年化利率类型 (annualized_rate_type)
        /// 商贷：D，公积金贷款：P
        /// </summary>
        [JsonProperty("annualized_rate_type")]
        public string AnnualizedRateType { get; set; }

        /// <summary>
        /// 个人借记卡/贷记卡 (card_type)
        /// D：借记卡，C：贷记卡
        /// </summary>
        [JsonProperty("card_type")]
        public string CardType { get; set; }

        /// <summary>
        /// 支付最小限额 (pay_min_limit)
        /// </summary>
        [JsonProperty("pay_min_limit")]
        public decimal PayMinLimit { get; set; }

        /// <summary>
        /// 支付最大限额 (pay_max_limit)
        /// </summary>
        [JsonProperty("pay_max_limit")]
        public decimal PayMaxLimit { get; set; }

        /// <summary>
        /// 费率条件代码 (fee_type)
        /// 00：无费率条件，5：余额补足消费费率
        /// </summary>
        [JsonProperty("fee_type")]
        public string FeeType { get; set; }

        /// <summary>
        /// 还款周期 (period)
        /// </summary>
        [JsonProperty("period")]
        public string Period { get; set; }

        /// <summary>
        /// 签名 (sign)
        /// </summary>
        [JsonProperty("sign")]
        public string Sign { get; set; }

        /// <summary>
        /// 签名方式 (sign_type)
        /// 目前支持RSA
        /// </summary>
        [JsonProperty("sign_type")]
        public string SignType { get; set; }
    }
}
