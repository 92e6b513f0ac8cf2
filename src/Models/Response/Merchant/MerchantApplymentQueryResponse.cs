using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant;

/// <summary>
/// 商户入驻申请状态查询响应
/// </summary>
public class MerchantApplymentQueryResponse
{
    /// <summary>
    /// 申请单号
    /// </summary>
    [JsonProperty("applyment_id")]
    public string ApplymentId { get; set; }

    /// <summary>
    /// 业务号
    /// </summary>
    [JsonProperty("business_code")]
    public string BusinessCode { get; set; }

    /// <summary>
    /// 申请单状态，见MerchantApplymentStateEnum枚举值
    /// </summary>
    [JsonProperty("applyment_state")]
    public string ApplymentState { get; set; }

    /// <summary>
    /// 二维码数据包（点击可进入线上确认页面）
    /// </summary>
    [JsonProperty("qrcode_data")]
    public string QrcodeData { get; set; }

    /// <summary>
    /// 声音验证文案
    /// </summary>
    [JsonProperty("reject_param")]
    public string RejectParam { get; set; }

    /// <summary>
    /// 审核结果描述，状态不为审核失败时不返回，搜集阶段出现节点错误时不会返回
    /// </summary>
    [JsonProperty("remark")]
    public string Remark { get; set; }
}
