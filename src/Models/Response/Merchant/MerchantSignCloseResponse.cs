using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 商户签到签退响应
    /// </summary>
    public class MerchantSignCloseResponse
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 微信/支付宝分配的子商户号
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }

        /// <summary>
        /// 签到签退状态
        /// 签到包括：1、墨盒签到成功、2、商户号签到成功
        /// 签退包括：1、商户号签退成功、2、墨盒签退成功，3、商户号签退成功墨盒签退
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// 返回信息
        /// </summary>
        [JsonProperty("msg")]
        public string Msg { get; set; }
    }
}
