using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant;

/// <summary>
/// 二级商户支付宝实名认证状态查询响应
/// </summary>
public class MerchantAliPayStateResponse
{
    /// <summary>
    /// 实名状态明细
    /// </summary>
    [JsonProperty("result_list")]
    public List<AlipayAuthStateItem> ResultList { get; set; }
}

/// <summary>
/// 实名认证状态明细项
/// </summary>
public class AlipayAuthStateItem
{
    /// <summary>
    /// 商户号
    /// </summary>
    [JsonProperty("sub_mch_id")]
    public string SubMchId { get; set; }
    /// <summary>
    /// 实名状态 
    /// </summary>
    [JsonProperty("state")]
    public int State { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    [JsonProperty("desc")]
    public string Desc { get; set; }
}
