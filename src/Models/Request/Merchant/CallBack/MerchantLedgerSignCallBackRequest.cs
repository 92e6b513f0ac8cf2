using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Merchant.CallBack
{
    /// <summary>
    /// Status is a plain int, so a missing status reads as 0. ContractNo is a separate string field
    /// from Status. Sign and SignType arrive in the same body as the data they cover. This type
    /// only holds them and does no checking of its own.
    /// </summary>
    public class MerchantLedgerSignCallBackRequest
    {
        /// <summary>
        /// 商户号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        [JsonProperty("sign")]
        public string Sign { get; set; }

        /// <summary>
        /// 签名方式
        /// </summary>
        [JsonProperty("sign_type")]
        public string SignType { get; set; }

        /// <summary>
        /// 当状态为1时，返回合同编号；如果状态非1时，返回就是0
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// 状态描述
        /// </summary>
        [JsonProperty("msg")]
        public string Msg { get; set; }

        /// <summary>
        /// PT签署链接
        /// </summary>
        [JsonProperty("lp_sign_url")]
        public string LpSignUrl { get; set; }

        /// <summary>
        /// 商户签署链接
        /// </summary>
        [JsonProperty("mer_sign_url")]
        public string MerSignUrl { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        [JsonProperty("contract_no")]
        public string ContractNo { get; set; }
    }

}
