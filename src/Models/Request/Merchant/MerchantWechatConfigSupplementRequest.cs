using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 微信支付重复授权补登记
    /// </summary>
    [UMF(Method = "liquidation.wx.submerchant.config.create.supplement")]
    public class MerchantWechatConfigSupplementRequest
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 产品支付支付目录,详见配置
        /// </summary>
        [JsonProperty("jsapi_path")]
        public string JsapiPath { get; set; }

        /// <summary>
        /// 特惠商户appid，一个商户号下可以存在多个，在账户中心-商户信息-关联APPID处进行维护
        /// </summary>
        [JsonProperty("sub_appid")]
        public string SubAppid { get; set; }

        /// <summary>
        /// 公众号appid，与子商户的appid有授权绑定关系
        /// </summary>
        [JsonProperty("subscribe_appid")]
        public string SubscribeAppid { get; set; }

        /// <summary>
        /// 授权支付类型
        /// </summary>
        [JsonProperty("pay_type")]
        public string PayType { get; set; }

        /// <summary>
        /// 传商户微信子商户号 即窗口里面查询到的 sub_mch_id
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }
    }
}
