using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户分账电子合同签约请求实体
    /// </summary>
    [UMF(Method = "ledger.e.con.apply")]
    public class MerchantLedgerSignRequest
    {
        /// <summary>
        /// 联动优势门店号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 法人签约方式
        /// </summary>
        [JsonProperty("liq_sign_type")]
        public int? LiqSignType { get; set; }

        /// <summary>
        /// 商户（含子商户）签约方式类型
        /// </summary>
        [JsonProperty("mer_sign_type")]
        public int? MerSignType { get; set; }

        /// <summary>
        /// 法人签约手机号
        /// </summary>
        [JsonProperty("liq_sign_phone")]
        public string LiqSignPhone { get; set; }

        /// <summary>
        /// 商户（含子商户）签约手机号
        /// </summary>
        [JsonProperty("mer_sign_phone")]
        public string MerSignPhone { get; set; }

        /// <summary>
        /// 法人证件正面照
        /// </summary>
        [JsonProperty("lp_card_heads_pic")]
        public string LpCardHeadsPic { get; set; }

        /// <summary>
        /// 法人证件反面照
        /// </summary>
        [JsonProperty("lp_card_tails_pic")]
        public string LpCardTailsPic { get; set; }

        /// <summary>
        /// 商户（含子商户）负责人证件正面照
        /// </summary>
        [JsonProperty("mer_card_heads_pic")]
        public string MerCardHeadsPic { get; set; }

        /// <summary>
        /// 商户（含子商户）负责人证件反面照
        /// </summary>
        [JsonProperty("mer_card_tails_pic")]
        public string MerCardTailsPic { get; set; }

        /// <summary>
        /// 商户（含子商户）法人授权委托书
        /// </summary>
        [JsonProperty("mer_contact_auth")]
        public string MerContactAuth { get; set; }

        /// <summary>
        /// 法人授权委托书
        /// </summary>
        [JsonProperty("lp_contact_auth")]
        public string LpContactAuth { get; set; }

        /// <summary>
        /// 法人签约人姓名
        /// </summary>
        [JsonProperty("liq_sign_name")]
        public string LiqSignName { get; set; }

        /// <summary>
        /// 法人签约人证件号码
        /// </summary>
        [JsonProperty("liq_sign_card")]
        public string LiqSignCard { get; set; }

        /// <summary>
        /// 商户（含子商户）签约人姓名
        /// </summary>
        [JsonProperty("mer_sign_name")]
        public string MerSignName { get; set; }

        /// <summary>
        /// 商户（含子商户）签约人证件号码
        /// </summary>
        [JsonProperty("mer_sign_card")]
        public string MerSignCard { get; set; }

        /// <summary>
        /// 分账电子合同签约成功通知回调地址
        /// </summary>
        [JsonProperty("notify_url")]
        public string NotifyUrl { get; set; }
    }
}
