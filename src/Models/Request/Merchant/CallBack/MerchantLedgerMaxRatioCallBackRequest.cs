using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Merchant.CallBack
{
    /// <summary>
    /// 平台商户分账关系最大比例同步回调
    /// </summary>
    public class MerchantLedgerMaxRatioCallBackRequest
    {
        /// <summary>
        /// 外部请求号
        /// </summary>
        [JsonProperty("out_order_sn")]
        public string OutOrderSn { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        [JsonProperty("order_sn")]
        public string OrderSn { get; set; }

        /// <summary>
        /// 商户号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 分账方式。
        /// 0：加法
        /// 1：减法
        /// </summary>
        [JsonProperty("change_type")]
        public string ChangeType { get; set; }

        /// <summary>
        /// 最大共享比例，小数为比例，两位精度
        /// </summary>
        [JsonProperty("max_share_rate")]
        public decimal MaxShareRate { get; set; }

        /// <summary>
        /// 关系绑定状态
        /// 0-待审核
        /// 1-审核通过
        /// 2-审核不通过
        /// </summary>
        [JsonProperty("relation_status")]
        public int RelationStatus { get; set; }

        /// <summary>
        /// 审核原因，如果relationStatus=3 则需返回
        /// </summary>
        [JsonProperty("refusal_reason")]
        public string RefusalReason { get; set; }

        /// <summary>
        /// 审核日期，状态变化时返回
        /// 格式为 YYYYMMDD
        /// </summary>
        [JsonProperty("audit_day")]
        public string AuditDay { get; set; }
    }
}
