using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户支付宝入驻结果查询请求实体
    /// </summary>
    [UMF(IgnoreNullAndEmptyValue = true, Method = "liquidation.ali.merchant.state.query")]
    public class MerchantAliPayStateRequest
    {
        /// <summary>
        /// 联动商户门店号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 联动子商户号
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }
    }
}
