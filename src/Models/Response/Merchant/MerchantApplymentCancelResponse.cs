using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant;

/// <summary>
/// 撤销入驻申请响应
/// </summary>
public class MerchantApplymentCancelResponse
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
    /// 备注
    /// </summary>
    [JsonProperty("remark")]
    public string Remark { get; set; }
    /// <summary>
    /// 审核状态
    /// </summary>
    [JsonProperty("state")]
    public int State { get; set; }
}
