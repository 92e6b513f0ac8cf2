using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户分账绑定关系查询请求实体
    /// </summary>
    [UMF(Method = "ledger.relation.query")]
    public class MerchantLedgerRelationQueryRequest
    {
        /// <summary>
        /// 联动优势门店号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }
    }
}
