using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Payment
{
    /// <summary>
    /// All four fields are strings with no default, so any field left unset stays null. SubAppId
    /// applies only to WeChat Pay in normal merchant mode.
    /// </summary>
    [UMF(Method = "aggregation.wx.query.openid")]
    public class WeChatOpenIdQueryRequest
    {
        /// <summary>
        /// 门店ID (store_id)
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 聚合小程序APPID (sub_appid)
        /// 微信支付，普通商户模式下使用
        /// </summary>
        [JsonProperty("sub_appid")]
        public string SubAppId { get; set; }

        /// <summary>
        /// 微信子商户号 (sub_mch_id)
        /// 微信子商户号（*告知）
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }

        /// <summary>
        /// 授权码 (auth_code)
        /// </summary>
        [JsonProperty("auth_code")]
        public string AuthCode { get; set; }
    }
}
