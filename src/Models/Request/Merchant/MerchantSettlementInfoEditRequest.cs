using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户结算信息修改请求
    /// </summary>
    [UMF(Method = "liquidation.submerchant.bank.bind")]
    public class MerchantSettlementInfoEditRequest
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }
        
        /// <summary>
        /// 授权书图片
        /// </summary>
        [JsonProperty("author_certificate_pic")]
        public string AuthorCertificatePic { get; set; }
        
        /// <summary>
        /// 结算银行卡卡号
        /// </summary>
        [JsonProperty("bank_card_no")]
        public string BankCardNo { get; set; }
        
        /// <summary>
        /// 银行卡正面照
        /// </summary>
        [JsonProperty("bank_card_pic")]
        public string BankCardPic { get; set; }
        
        /// <summary>
        /// 结算银行卡开户人姓名
        /// </summary>
        [JsonProperty("card_holder")]
        public string CardHolder { get; set; }
        
        /// <summary>
        /// 是否为对公账户
        /// </summary>
        [JsonProperty("is_public_account")]
        public int IsPublicAccount { get; set; }
        
        /// <summary>
        /// 开户行信息
        /// </summary>
        [JsonProperty("open_bank")]
        public string OpenBank { get; set; }
        
        /// <summary>
        /// 银联联行号
        /// </summary>
        [JsonProperty("united_bank_no")]
        public string UnitedBankNo { get; set; }
        
        /// <summary>
        /// 对应商户结算卡本质卡类型
        /// </summary>
        [JsonProperty("card_type")]
        public int CardType { get; set; }
        
        /// <summary>
        /// 结算账户
        /// </summary>
        [JsonProperty("settlement_account_certificate_pic")]
        public string SettlementAccountCertificatePic { get; set; }
    }
}
