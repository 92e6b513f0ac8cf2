using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Subsidy.CallBack;
/// <summary>
/// Rate and SubsidyTime are kept as strings and are not parsed here. OriSubsidyAmt and SubsidyAmt
/// are separate decimals holding the original and the actual subsidy amounts.
/// </summary>
public class SubsidyDetailItem
{
    /// <summary>
    /// 补贴活动编号
    /// </summary>
    [JsonProperty("activity_no")]
    public string ActivityNo { get; set; }
    /// <summary>
    /// 补贴活动名称
    /// </summary>
    [JsonProperty("activity_name")]
    public string ActivityName { get; set; }
    /// <summary>
    /// 补贴利率
    /// </summary>
    [JsonProperty("rate")]
    public string Rate { get; set; }
    /// <summary>
    /// 原始补贴金额
    /// </summary>
    [JsonProperty("ori_subsidy_amt")]
    public decimal OriSubsidyAmt { get; set; }
    /// <summary>
    /// 实际补贴金额
    /// </summary>
    [JsonProperty("subsidy_amt")]
    public decimal SubsidyAmt { get; set; }
    /// <summary>
    /// 补贴时间
    /// </summary>
    [JsonProperty("subsidy_time")]
    public string SubsidyTime { get; set; }


}
