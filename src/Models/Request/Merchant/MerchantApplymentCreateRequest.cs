using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 微信小微商户进件创建请求实体
    /// </summary>
    [UMF(Method = "merchant.wx.applyment.create")]
    public class MerchantApplymentCreateRequest
    {
        /// <summary>
        /// 业务代码
        /// </summary>
        [JsonProperty("business_code")]
        public string BusinessCode { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 商户编号
        /// </summary>
        [JsonProperty("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// 服务商子商户号
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }

        /// <summary>
        /// 回调地址
        /// </summary>
        [JsonProperty("notify_url")]
        public string NotifyUrl { get; set; }

    }
}
