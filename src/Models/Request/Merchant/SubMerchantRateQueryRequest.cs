using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 平台小微商户查询费率设置请求
    /// </summary>
    [UMF(IgnoreNullAndEmptyValue = true, Method = "liquidation.submerchant.rate.query")]
    public class SubMerchantRateQueryRequest
    {
        /// <summary>
        /// 归属产品线一体化系统生成的小微门店 ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 外部ID
        /// </summary>
        [JsonProperty("external_id")]
        public string ExternalId { get; set; }

        /// <summary>
        /// 支付类型;
        /// WECHAT  微信
        /// ALIPAY  支付宝
        /// UNION   银联
        /// RATES   费率表
        /// </summary>
        [JsonProperty("pay_type")]
        public string PayType { get; set; }
    }
}
