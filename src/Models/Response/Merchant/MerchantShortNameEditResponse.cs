using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 商户简称和客服电话修改响应
    /// </summary>
    public class MerchantShortNameEditResponse
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 商户mch_id信息
        /// </summary>
        [JsonProperty("sub_mch_ids")]
        public List<SubMchIdModifyItem> SubMchIds { get; set; }
    }

    /// <summary>
    /// 商户子商户号修改项
    /// </summary>
    public class SubMchIdModifyItem
    {
        /// <summary>
        /// 支付平台类型（2000支付宝 2001微信 2002银联 1012交行）
        /// </summary>
        [JsonProperty("pay_platform_type")]
        public int PayPlatformType { get; set; }

        /// <summary>
        /// 商户mch_id号
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }

        /// <summary>
        /// 商户简称
        /// </summary>
        [JsonProperty("merchant_shortname")]
        public string MerchantShortname { get; set; }

        /// <summary>
        /// 商户客服电话
        /// </summary>
        [JsonProperty("service_phone")]
        public string ServicePhone { get; set; }

        /// <summary>
        /// 商户状态（1正常 9冻结 51预开户 43异常 44终态 10已关闭）
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// 状态原因
        /// </summary>
        [JsonProperty("fail_msg")]
        public string FailMsg { get; set; }
    }
}
