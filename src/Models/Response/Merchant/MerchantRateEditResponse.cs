using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 商户费率修改响应
    /// </summary>
    public class MerchantRateEditResponse
    {
        /// <summary>
        /// 处理结果
        /// </summary>
        [JsonProperty("result")]
        public string Result { get; set; }

        /// <summary>
        /// 商户费率信息
        /// </summary>
        [JsonProperty("merchant_rate_list")]
        public List<MerchantRateItemResult> MerchantRateList { get; set; }

        /// <summary>
        /// 商户账期通道费率
        /// 注：当存在账期费率扣率的状态时，商户实际扣率=原扣率+账期费率扣率
        /// </summary>
        [JsonProperty("merchant_installment_rate_list")]
        public List<MerchantInstallmentRateItemResult> MerchantInstallmentRateList { get; set; }

        /// <summary>
        /// 钱包支付配置费率列表
        /// </summary>
        [JsonProperty("wallet_pay_rate_list")]
        public List<WalletPayRateItemResult> WalletPayRateList { get; set; }
    }

    /// <summary>
    /// 商户通道费率信息
    /// </summary>
    public class MerchantRateItemResult
    {
        /// <summary>
        /// 支付方式
        /// </summary>
        [JsonProperty("pay_type")]
        public int PayType { get; set; }

        /// <summary>
        /// 最终通道扣率
        /// </summary>
        [JsonProperty("merchant_rate")]
        public decimal MerchantRate { get; set; }

        /// <summary>
        /// 农行详细费率
        /// </summary>
        [JsonProperty("agr_rate_list")]
        public List<AgrRateItemResult> AgrRateList { get; set; }
    }

    /// <summary>
    /// 农行费率详细信息
    /// </summary>
    public class AgrRateItemResult
    {
        /// <summary>
        /// 农行发卡行
        /// </summary>
        [JsonProperty("bank_nm")]
        public string BankNm { get; set; }

        /// <summary>
        /// 费率
        /// </summary>
        [JsonProperty("rate")]
        public decimal Rate { get; set; }
    }

    /// <summary>
    /// 商户分期费率信息
    /// </summary>
    public class MerchantInstallmentRateItemResult
    {
        /// <summary>
        /// 账期配置费率
        /// </summary>
        [JsonProperty("installment_rate")]
        public InstallmentRateDetailResult InstallmentRate { get; set; }
    }

    /// <summary>
    /// 账期配置费率详细信息
    /// </summary>
    public class InstallmentRateDetailResult
    {
        /// <summary>
        /// 发卡行
        /// </summary>
        [JsonProperty("bank_nm")]
        public string BankNm { get; set; }

        /// <summary>
        /// 3期费率
        /// </summary>
        [JsonProperty("installment_rate3")]
        public decimal InstallmentRate3 { get; set; }

        /// <summary>
        /// 6期费率
        /// </summary>
        [JsonProperty("installment_rate6")]
        public decimal InstallmentRate6 { get; set; }

        /// <summary>
        /// 9期费率
        /// </summary>
        [JsonProperty("installment_rate9")]
        public decimal InstallmentRate9 { get; set; }

        /// <summary>
        /// 12期费率
        /// </summary>
        [JsonProperty("installment_rate12")]
        public decimal InstallmentRate12 { get; set; }

        /// <summary>
        /// 18期费率
        /// </summary>
        [JsonProperty("installment_rate18")]
        public decimal InstallmentRate18 { get; set; }

        /// <summary>
        /// 24期费率
        /// </summary>
        [JsonProperty("installment_rate24")]
        public decimal InstallmentRate24 { get; set; }

        /// <summary>
        /// 36期费率
        /// </summary>
        [JsonProperty("installment_rate36")]
        public decimal InstallmentRate36 { get; set; }
    }

    /// <summary>
    /// 钱包支付配置费率项
    /// </summary>
    public class WalletPayRateItemResult
    {
        /// <summary>
        /// 发卡行名称
        /// </summary>
        [JsonProperty("bank_nm")]
        public string BankNm { get; set; }

        /// <summary>
        /// 费率
        /// </summary>
        [JsonProperty("rate")]
        public decimal Rate { get; set; }

        /// <summary>
        /// 卡类型（1=借记卡 2=信用卡）
        /// </summary>
        [JsonProperty("card_type")]
        public int CardType { get; set; }
    }
}
