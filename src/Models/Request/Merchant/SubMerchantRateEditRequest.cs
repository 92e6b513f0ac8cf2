using Newtonsoft.Json;
using System.Collections.Generic;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 平台小微商户费率设置请求
    /// </summary>
    [UMF(Method = "liquidation.submerchant.rate.set")]
    public class SubMerchantRateEditRequest
    {
        /// <summary>
        /// 归属产品线一体化系统生成的小微门店 ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 设置小微商户费率的外部ID
        /// </summary>
        [JsonProperty("external_id")]
        public string ExternalId { get; set; }

        /// <summary>
        /// 商户费率
        /// </summary>
        [JsonProperty("merchant_rate")]
        public decimal MerchantRate { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [JsonProperty("pay_type")]
        public string PayType { get; set; }

        /// <summary>
        /// 各银行自定义费率 列表
        /// </summary>
        [JsonProperty("agr_rate_list")]
        public List<SubAgrRateItem> AgrRateList { get; set; }
    }

    /// <summary>
    /// Rate is a percentage, not a fraction: 0.38 means 0.38%, so a 1000.00 payment carries a 3.80
    /// fee. As decimal, such two-place values stay exact through serialization. AgrRateList on the
    /// request has no initializer, so it is null unless assigned.
    /// </summary>
    public class SubAgrRateItem
    {
        /// <summary>
        /// 银行名称,若支付方式为银联二维码(pay_type 为 UNION_CODE_PAY)则银行名称固定为
        /// “云闪付”
        /// </summary>
        [JsonProperty("bank_nm")]
        public string BankNm { get; set; }

        /// <summary>
        /// 费率（单位 %）
        /// </summary>
        [JsonProperty("rate")]
        public decimal Rate { get; set; }
    }
}
