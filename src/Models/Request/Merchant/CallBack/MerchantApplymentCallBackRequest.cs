using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant.CallBack
{
    /// <summary>
    /// Every field here is a string, so ApplymentState is compared as text, not as a number.
    /// QrcodeData is filled only in account-verification states and RejectParam only on rejection,
    /// so both may be null otherwise.
    /// </summary>
    public class MerchantApplymentCallBackRequest
    {
        /// <summary>
        /// 微信返回的申请单号
        /// </summary>
        [JsonProperty("applyment_id")]
        public string ApplymentId { get; set; }

        /// <summary>
        /// 业务申请编号
        /// </summary>
        [JsonProperty("business_code")]
        public string BusinessCode { get; set; }

        /// <summary>
        /// 当前审核单状态
        /// </summary>
        [JsonProperty("applyment_state")]
        public string ApplymentState { get; set; }

        /// <summary>
        /// 已进入需要账户验证相关状态时，可与签约二维码页
        /// 面打印指引一起使用。
        /// 缺省值：
        /// "qrcode_data"
        /// </summary>
        [JsonProperty("qrcode_data")]
        public string QrcodeData { get; set; }

        /// <summary>
        /// 当审核单状态为“审核失败”时，返回该字段说明失
        /// 败原因:
        /// "reject_param"
        /// </summary>
        [JsonProperty("reject_param")]
        public string RejectParam { get; set; }

        /// <summary>
        /// 与返回码配套使用的响应描述信息。
        /// 示例：
        /// 业务返回失败时，如“ 商户号ID不存在” 等。
        /// 业务返回成功时，如“申请受理成功” 等
        /// </summary>
        [JsonProperty("remark")]
        public string Remark { get; set; }
    }
}
