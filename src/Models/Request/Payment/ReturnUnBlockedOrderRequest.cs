using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;
/// <summary>
/// 解冻资金
/// </summary>
[UMF(Method = "liquidation.write.off.return.order",IgnoreNullAndEmptyValue =true)]
public class ReturnUnBlockedOrderRequest
{
    /// <summary>
    ///外部或内部请求号,商户解冻单号
    /// </summary>
    [JsonProperty("out_return_no")]
    public string OutReturnNo { get; set; }

    /// <summary>
    ///商户冻结单号
    /// </summary>
    [JsonProperty("out_writeoff_no")]
    public string OutWriteoffNo { get; set; }

    /// <summary>
    ///盛付通冻结单号
    /// </summary>
    [JsonProperty("writeoff_no")]
    public string WriteoffNo { get; set; }




}
