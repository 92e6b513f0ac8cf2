using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 小微商户进件撤销请求实体
    /// </summary>
    [UMF(Method = "merchant.wx.applyment.cancel")]
    public class MerchantApplymentCancelRequest
    {
        /// <summary>
        /// 申请传入的业务单号，用于标识一次业务操作
        /// 和联动优势申请ID二选一即可
        /// </summary>
        [JsonProperty("business_code")]
        public string BusinessCode { get; set; }

        /// <summary>
        /// 联动优势申请ID
        /// </summary>
        [JsonProperty("applyment_id")]
        public string ApplymentId { get; set; }
    }
}
