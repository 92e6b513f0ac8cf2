using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant;

/// <summary>
/// 商户入驻申请应答
/// </summary>
public class MerchantApplymentCreateResponse
{
    /// <summary>
    /// 业务号
    /// </summary>
    [JsonProperty("business_code")]
    public string BusinessCode { get; set; }
    /// <summary>
    /// 申请单号
    /// </summary>
    [JsonProperty("applyment_id")]
    public string ApplymentId { get; set; }

    /// <summary>
    /// 申请单审核意见
    /// </summary>
    [JsonProperty("remark")]
    public string Remark { get; set; }

    /// <summary>
    /// 申请单状态
    /// </summary>
    [JsonProperty("applyment_state")]
    public int ApplymentState { get; set; }
}
