using System.Collections.Generic;
using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户费率修改请求
    /// </summary>
    [UMF(Method = "aggregation.store.rate.edit")]
    public class MerchantRateEditRequest
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }
        
        /// <summary>
        /// 商户费率详情列表
        /// </summary>
        [JsonProperty("merchant_rate_list")]
        public List<MerchantRateItem> MerchantRateList { get; set; }
        
        /// <summary>
        /// 商户分期费率详情列表
        /// </summary>
        [JsonProperty("merchant_installment_rate_list")]
        public List<MerchantInstallmentRateItem> MerchantInstallmentRateList { get; set; }
        
        /// <summary>
        /// 商户钱包支付费率详情列表
        /// </summary>
        [JsonProperty("wallet_pay_rate_list")]
        public List<WalletPayRateItem> WalletPayRateList { get; set; }
    }
    
    /// <summary>
    /// 商户费率详情项
    /// </summary>
    public class MerchantRateItem
    {
        /// <summary>
        /// 扫码类型
        /// </summary>
        [JsonProperty("pay_type")]
        public int PayType { get; set; }
        
        /// <summary>
        /// 非分期支付商户费率
        /// </summary>
        [JsonProperty("merchant_rate")]
        public decimal MerchantRate { get; set; }
        
        /// <summary>
        /// 单笔消费限额
        /// </summary>
        [JsonProperty("merchant_pos_limit")]
        public decimal MerchantPosLimit { get; set; }
        
        /// <summary>
        /// 代理商费率详情列表
        /// </summary>
        [JsonProperty("agr_rate_list")]
        public List<AgrRateItem> AgrRateList { get; set; }
    }
    
    /// <summary>
    /// 代理商费率详情
    /// </summary>
    public class AgrRateItem
    {
        /// <summary>
        /// 发卡行名称
        /// </summary>
        [JsonProperty("bank_nm")]
        public string BankNm { get; set; }
        
        /// <summary>
        /// 代理商费率
        /// </summary>
        [JsonProperty("rate")]
        public decimal Rate { get; set; }
    }
    
    /// <summary>
    /// 商户分期费率详情
    /// </summary>
    public class MerchantInstallmentRateItem
    {
        /// <summary>
        /// 商户分期费率详情
        /// </summary>
        [JsonProperty("installment_rate")]
        public InstallmentRateDetail InstallmentRate { get; set; }
    }
    
    /// <summary>
    /// 商户分期费率详情数据
    /// </summary>
    public class InstallmentRateDetail
    {
        /// <summary>
        /// 发卡行名称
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
    /// 钱包支付费率详情项
    /// </summary>
    public class WalletPayRateItem
    {
        /// <summary>
        /// 发卡行名称
        /// </summary>
        [JsonProperty("bank_nm")]
        public string BankNm { get; set; }
        
        /// <summary>
        /// 钱包支付费率
        /// </summary>
        [JsonProperty("rate")]
        public decimal Rate { get; set; }
        
        /// <summary>
        /// 分期卡类型
        /// </summary>
        [JsonProperty("card_type")]
        public int CardType { get; set; }
    }
}
