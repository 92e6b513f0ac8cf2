using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 商户费率查询接口响应
    /// </summary>
    public class MerchantRateQueryResponse
    {
        /// <summary>
        /// 门店ID（唯一标识）
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 外部编号
        /// 用于在进件时合作方向昆仑商户传入的外部编号，业务方若不传此参数则会默认生成。
        /// </summary>
        [JsonProperty("external_id")]
        public string ExternalId { get; set; }

        /// <summary>
        /// 商户费率列表
        /// </summary>
        [JsonProperty("merchant_rates")]
        public List<MerchantRateItem> MerchantRates { get; set; }

        /// <summary>
        /// 农行详细费率项
        /// </summary>
        [JsonProperty("agr_rate_list")]
        public List<AgrRateItem> AgrRateList { get; set; }

        /// <summary>
        /// 商户扣率账期配置列表
        /// </summary>
        [JsonProperty("merchant_installment_rate_list")]
        public List<MerchantInstallmentRateItem> MerchantInstallmentRateList { get; set; }

        /// <summary>
        /// 钱包支付配置费率列表
        /// </summary>
        [JsonProperty("wallet_pay_rate_list")]
        public List<WalletPayRateItem> WalletPayRateList { get; set; }
    }

    /// <summary>
    /// 商户费率项
    /// </summary>
    public class MerchantRateItem
    {
        /// <summary>
        /// 支付方式类型（1002 微信；3002 支付宝；4001 银联； 15081 微信分期； 15080 支付宝分期）
        /// </summary>
        [JsonProperty("pay_type")]
        public int PayType { get; set; }

        /// <summary>
        /// 最终通道费率（不带百分号，DecimalD）
        /// </summary>
        [JsonProperty("merchant_rate")]
        public decimal MerchantRate { get; set; }

        /// <summary>
        /// POS层费率（扫码业务暂巳作废）
        /// </summary>
        [JsonProperty("merchant_pos_limit")]
        public decimal? MerchantPosLimit { get; set; }
    }

    /// <summary>
    /// 农行详细费率项
    /// </summary>
    public class AgrRateItem
    {
        /// <summary>
        /// 农行发卡行名称列表
        /// </summary>
        [JsonProperty("bank_nm")]
        public string BankNm { get; set; }

        /// <summary>
        /// 费率（不带百分号）
        /// </summary>
        [JsonProperty("rate")]
        public decimal? Rate { get; set; }
    }

    /// <summary>
    /// 商户账期配置项
    /// </summary>
    public class MerchantInstallmentRateItem
    {
        /// <summary>
        /// 账期配置费率
        /// </summary>
        [JsonProperty("installment_rate")]
        public InstallmentRateInfo InstallmentRate { get; set; }
    }

    /// <summary>
    /// 账期配置费率信息
    /// </summary>
    public class InstallmentRateInfo
    {
        /// <summary>
        /// 发卡行
        /// </summary>
        [JsonProperty("bank_nm")]
        public string BankNm { get; set; }

        /// <summary>
        /// 3 期费率
        /// </summary>
        [JsonProperty("installment_rate3")]
        public decimal? InstallmentRate3 { get; set; }

        /// <summary>
        /// 6 期费率
        /// </summary>
        [JsonProperty("installment_rate6")]
        public decimal? InstallmentRate6 { get; set; }

        /// <summary>
        /// 9 期费率
        /// </summary>
        [JsonProperty("installment_rate9")]
        public decimal? InstallmentRate9 { get; set; }

        /// <summary>
        /// 12 期费率
        /// </summary>
        [JsonProperty("installment_rate12")]
        public decimal? InstallmentRate12 { get; set; }

        /// <summary>
        /// 18 期费率
        /// </summary>
        [JsonProperty("installment_rate18")]
        public decimal? InstallmentRate18 { get; set; }

        /// <summary>
        /// 24 期费率
        /// </summary>
        [JsonProperty("installment_rate24")]
        public decimal? InstallmentRate24 { get; set; }

        /// <summary>
        /// 36 期费率
        /// </summary>
        [JsonProperty("installment_rate36")]
        public decimal? InstallmentRate36 { get; set; }
    }

    /// <summary>
    /// 钱包支付扣率配置项
    /// </summary>
    public class WalletPayRateItem
    {
        /// <summary>
        /// 发卡行名称
        /// </summary>
        [JsonProperty("bank_nm")]
        public string BankNm { get; set; }

        /// <summary>
        /// 费率（不带百分号）
        /// </summary>
        [JsonProperty("rate")]
        public decimal? Rate { get; set; }

        /// <summary>
        /// 卡类型
        /// 1借记卡 2信用卡
        /// </summary>
        [JsonProperty("card_type")]
        public int? CardType { get; set; }
    }
}
