using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;
/// <summary>
/// 银联分期查询
/// </summary>
[UMF(Method = "aggregation.union.installment.bank.dict.query")]
public class InstallmentBankQueryRequest
{

    /// <summary>
    /// 银行码
    /// ,分隔
    /// </summary>
    [JsonProperty("bank_simple_codes")]
    public string BankSimpleCodes { get; set; }





}
