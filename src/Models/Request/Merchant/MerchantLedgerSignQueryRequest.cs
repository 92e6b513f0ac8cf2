using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户分账电子合同查询请求实体
    /// </summary>
    [UMF(Method = "ledger.e.con.query")]
    public class MerchantLedgerSignQueryRequest
    {
        /// <summary>
        /// 分账商户号
        /// </summary>
        [JsonProperty("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// 联动优势门店号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }
    }
}
