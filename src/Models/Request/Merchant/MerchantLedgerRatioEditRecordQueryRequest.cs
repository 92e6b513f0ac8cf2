using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户分账受让方信息变更记录查询请求实体
    /// </summary>
    [UMF(Method = "ledger.rule.record.query")]
    public class MerchantLedgerRatioEditRecordQueryRequest
    {
        /// <summary>
        /// 商户分账修改流水号
        /// </summary>
        [JsonProperty("out_order_sn")]
        public string OutOrderSn { get; set; }
    }
}
