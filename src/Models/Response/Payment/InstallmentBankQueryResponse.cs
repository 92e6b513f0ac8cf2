using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment
{
    /// <summary>
    /// 分期银行查询响应参数
    /// </summary>
    public class InstallmentBankQueryResponse
    {
        /// <summary>
        /// 银行列表
        /// </summary>
        [JsonProperty("bank_list")]
        public List<BankInfo>? BankList { get; set; }
    }

    /// <summary>
    /// 银行信息
    /// </summary>
    public class BankInfo
    {
        /// <summary>
        /// 银行名称
        /// </summary>
        [JsonProperty("bank_name")]
        public string? BankName { get; set; }

        /// <summary>
        /// 银行简码
        /// </summary>
        [JsonProperty("bank_simple_code")]
        public string? BankSimpleCode { get; set; }

        /// <summary>
        /// 分3期用户手续费率, 此利率为费率比例, 如3%填 0.03
        /// </summary>
        [JsonProperty("user_discount_interest_rate3")]
        public decimal? UserDiscountInterestRate3 { get; set; }

        /// <summary>
        /// 分6期用户手续费率, 此利率为费率比例, 如3%填 0.03
        /// </summary>
        [JsonProperty("user_discount_interest_rate6")]
        public decimal? UserDiscountInterestRate6 { get; set; }

        /// <summary>
        /// 分9期用户手续费率, 此利率为费率比例, 如3%填 0.03
        /// </summary>
        [JsonProperty("user_discount_interest_rate9")]
        public decimal? UserDiscountInterestRate9 { get; set; }

        /// <summary>
        /// 分12期用户手续费率, 此利率为费率比例, 如3%填 0.03
        /// </summary>
        [JsonProperty("user_discount_interest_rate12")]
        public decimal? UserDiscountInterestRate12 { get; set; }

        /// <summary>
        /// 分18期用户手续费率, 此利率为费率比例, 如3%填 0.03
        /// </summary>
        [JsonProperty("user_discount_interest_rate18")]
        public decimal? UserDiscountInterestRate18 { get; set; }

        /// <summary>
        /// 分24期用户手续费率, 此利率为费率比例, 如3%填 0.03
        /// </summary>
        [JsonProperty("user_discount_interest_rate24")]
        public decimal? UserDiscountInterestRate24 { get; set; }

        /// <summary>
        /// 分36期用户手续费率, 此利率为费率比例, 如3%填 0.03
        /// </summary>
        [JsonProperty("user_discount_interest_rate36")]
        public decimal? UserDiscountInterestRate36 { get; set; }

        /// <summary>
        /// 利息区间低分段
        /// </summary>
        [JsonProperty("user_discount_interest_low_limit")]
        public decimal? UserDiscountInterestLowLimit { get; set; }

        /// <summary>
        /// 利息区间高分段
        /// </summary>
        [JsonProperty("user_discount_interest_tall_limit")]
        public decimal? UserDiscountInterestTallLimit { get; set; }

        /// <summary>
        /// 商户手续费区间低分段
        /// </summary>
        [JsonProperty("merchant_discount_interest_low_limit")]
        public decimal? MerchantDiscountInterestLowLimit { get; set; }

        /// <summary>
        /// 商户手续费区间高分段
        /// </summary>
        [JsonProperty("merchant_discount_interest_tall_limit")]
        public decimal? MerchantDiscountInterestTallLimit { get; set; }

        /// <summary>
        /// 付息方式 1.只支持商户付息 2.只支持用户付息 3.商户/用户都可付息
        /// </summary>
        [JsonProperty("interest_pay_way")]
        public string? InterestPayWay { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [JsonProperty("status")]
        public string? Status { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [JsonProperty("update_time")]
        public string? UpdateTime { get; set; }
    }
}
