/*
 * Request model for the liquidation.write.off.order.query method, carrying an external and a
 * platform write-off number.
 */
using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Payment
{
    /// <summary>
    /// Unlike the neighbouring write-off request, this UMF attribute sets IgnoreNullAndEmptyValue
    /// as well as the method name.
    /// </summary>
    [UMF(Method = "liquidation.write.off.order.query", IgnoreNullAndEmptyValue = true)]
    public class UnBlockedOrderQueryRequest
    {
        /// <summary>
        /// 外部核销订单号 (out_writeoff_no)
        /// </summary>
        [JsonProperty("out_writeoff_no")]
        public string OutWriteoffNo { get; set; }

        /// <summary>
        /// 核销单号 (writeoff_no)
        /// </summary>
        [JsonProperty("writeoff_no")]
        public string WriteoffNo { get; set; }
    }
}
