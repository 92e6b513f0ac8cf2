using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户资料查询请求实体
    /// </summary>
    [UMF(IgnoreNullAndEmptyValue = true, Method = "merchant.info.select")]
    public class MerchantInfoQueryRequest
    {
        /// <summary>
        /// 联动优势商户号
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
