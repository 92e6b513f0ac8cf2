using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;

/// <summary>
/// 聚付钱绑卡（经典版）
/// </summary>
[UMF(Method = "aggregation.jfq.bind.card")]
public class BindCardRequest
{

   
    /// <summary>
    /// 收款方门店号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }

    /// <summary>
    /// 商户订单号
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }
    /// <summary>
    /// 持卡人手机号
    /// </summary>
    [JsonProperty("phone")]
    public string Phone { get; set; }
    /// <summary>
    /// 持卡人身份证号
    /// </summary>
    [JsonProperty("certid_no")]
    public string CertIdNo { get; set; }
    /// <summary>
    /// 持卡人姓名
    /// </summary>
    [JsonProperty("name")]
    public string Name { get; set; }
    /// <summary>
    /// 指定充值卡银行编码
    /// </summary>
    [JsonProperty("bank_cd")]
    public string BankCd { get; set; }
    /// <summary>
    /// 交易金额
    /// </summary>
    [JsonProperty("total_amount")]
    public decimal TotalAmount { get; set; }
    /// <summary>
    /// 绑卡前端跳转通知地址
    /// </summary>
    [JsonProperty("front_url")]
    public string FrontUrl { get; set; }
    /// <summary>
    /// 环境参数
    /// </summary>
    [JsonProperty("environment_type")]
    public string EnvironmentType { get; set; }
    /// <summary>
    /// 商户保留域
    /// </summary>
    [JsonProperty("mchnt_resv")]
    public string MchntResv { get; set; }

}
