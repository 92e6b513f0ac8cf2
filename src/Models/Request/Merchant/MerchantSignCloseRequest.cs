using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 微信以及支付宝服务商关闭商户请求
    /// </summary>
    [UMF(Method = "aggregation.merchant.close")]
    public class MerchantSignCloseRequest
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }
        
        /// <summary>
        /// 子商户ID
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }
        
        /// <summary>
        /// 允许入住类型
        /// </summary>
        [JsonProperty("allow_type")]
        public int AllowType { get; set; }
    }
}
