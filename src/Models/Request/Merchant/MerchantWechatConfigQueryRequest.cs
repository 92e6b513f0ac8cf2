using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 微信重复授权查询（查询特约商户是否完成授权配置）
    /// </summary>
    [UMF(Method = "liquidation.wx.merchant.setting.query")]
    public class MerchantWechatConfigQueryRequest
    {
        /// <summary>
        /// 子商户ID
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }
    }
}
