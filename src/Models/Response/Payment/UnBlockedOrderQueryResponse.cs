using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment;

/// <summary>
/// 冻结资金查询应答
/// </summary>
public class UnBlockedOrderQueryResponse
{
    /// <summary>
    /// 收单机构下特约商户编号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }
    /// <summary>
    /// 商户系统内部的退货单号
    /// </summary>
    [JsonProperty("out_return_no")]
    public string OutReturnNo { get; set; }
    /// <summary>
    /// 支付平台的退货单号
    /// </summary>
    [JsonProperty("return_no")]
    public string ReturnNo { get; set; }
    /// <summary>
    /// 商户系统内部的解冻单号
    /// </summary>
    [JsonProperty("out_writeoff_no")]
    public string OutWriteoffNo { get; set; }

    /// <summary>
    /// 支付平台的解冻单号
    /// </summary>
    [JsonProperty("writeoff_no")]
    public string WriteoffNo { get; set; }
    /// <summary>
    /// 退款状态
    /// </summary>
    [JsonProperty("return_status")]
    public int ReturnStatus { get; set; }
    /// <summary>
    /// 交易金额
    /// </summary>
    [JsonProperty("amount")]
    public decimal Amount { get; set; }
    /// <summary>
    /// 消费实际下发金额
    /// </summary>
    [JsonProperty("net_money")]
    public decimal NetMoney { get; set; }
    /// <summary>
    /// 补贴金额
    /// </summary>
    [JsonProperty("subsidy_fee")]
    public decimal SubsidyFee { get; set; }
    /// <summary>
    /// 退货单关闭时间
    /// </summary>
    [JsonProperty("return_close")]
    public string ReturnClose { get; set; }
    /// <summary>
    /// 已退实际下发金额
    /// </summary>
    [JsonProperty("rest_real_money")]
    public decimal? RestRealMoney { get; set; }
    /// <summary>
    /// 已退实际补贴金额
    /// </summary>
    [JsonProperty("rest_subsidy_fee")]
    public decimal? RestSubsidyFee { get; set; }
    /// <summary>
    /// 已扣除的手续费金额
    /// </summary>
    [JsonProperty("merchant_fee")]
    public decimal MerchantFee { get; set; }
}
