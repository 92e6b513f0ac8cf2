using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户费率查询请求
    /// </summary>
    [UMF(Method = "aggregation.store.rate.query", IgnoreNullAndEmptyValue = true)]
    public class MerchantRateQueryRequest
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }
        
        /// <summary>
        /// 外部渠道商户ID
        /// </summary>
        [JsonProperty("external_id")]
        public string ExternalId { get; set; }
    }
}
