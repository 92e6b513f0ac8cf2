using System.Collections.Generic;
using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户信息修改（简称、服务电话号码）请求
    /// </summary>
    [UMF(Method = "aggregation.submerchant.update")]
    public class MerchantShortNameEditRequest
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }
        
        /// <summary>
        /// 子商户ID
        /// </summary>
        [JsonProperty("sub_mch_ids")]
        public List<SubMchIdItem> SubMchIds { get; set; }
    }
    
    /// <summary>
    /// 子商户ID详情项
    /// </summary>
    public class SubMchIdItem
    {
        /// <summary>
        /// 支付平台类型
        /// </summary>
        [JsonProperty("pay_platform_type")]
        public int PayPlatformType { get; set; }
        
        /// <summary>
        /// 子商户ID
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }
        
        /// <summary>
        /// 商户简称
        /// </summary>
        [JsonProperty("merchant_shortname")]
        public string MerchantShortname { get; set; }
        
        /// <summary>
        /// 服务电话
        /// </summary>
        [JsonProperty("service_phone")]
        public string ServicePhone { get; set; }
    }
}
