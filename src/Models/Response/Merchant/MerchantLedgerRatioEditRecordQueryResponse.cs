using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 订单分账方比例调整查询响应
    /// </summary>
    public class MerchantLedgerRatioEditRecordQueryResponse
    {
        /// <summary>
        /// 请求流水号
        /// </summary>
        [JsonProperty("out_order_sn")]
        public string OutOrderSn { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 调整类型
        /// </summary>
        [JsonProperty("change_type")]
        public string ChangeType { get; set; }

        /// <summary>
        /// fix模式下商户最大分账方比例（%）
        /// </summary>
        [JsonProperty("max_share_rate")]
        public decimal? MaxShareRate { get; set; }

        /// <summary>
        /// merge：二清商户TLWS000001_1模式、 TLWS000001_3模式 和 二清商户TLWS000001_2全模式的区别,fix：二清商户TLWS000001_2模式 注：merge模式下接收方比例表r1+r2+r3 ≤ 60 % fix模式下接收方比例表r1+r2+r3+max_share_rate=100 上述规则适用于订单交易分账与后续变更
        /// </summary>
        [JsonProperty("share_type")]
        public string ShareType { get; set; }

        /// <summary>
        /// 收款方信息
        /// </summary>
        [JsonProperty("receiver")]
        public List<ProfitSharingAdjustQueryReceiverModel> Receiver { get; set; } = new List<ProfitSharingAdjustQueryReceiverModel>();
    }

    /// <summary>
    /// 收款方信息
    /// </summary>
    public class ProfitSharingAdjustQueryReceiverModel
    {
        /// <summary>
        /// 接收方ID
        /// </summary>
        [JsonProperty("receiver_id")]
        public string ReceiverId { get; set; }

        /// <summary>
        /// 分账方类型（0：固定费率 1：分成比例）
        /// </summary>
        [JsonProperty("receiver_share_type")]
        public int ReceiverShareType { get; set; }

        /// <summary>
        /// 接收方手续费
        /// </summary>
        [JsonProperty("receiver_fx_amount")]
        public decimal? ReceiverFxAmount { get; set; }

        /// <summary>
        /// 接收方分账比例
        /// </summary>
        [JsonProperty("receiver_fx_rate")]
        public decimal? ReceiverFxRate { get; set; }

        /// <summary>
        /// 分账关系绑定状态 1已通过 2待审核 3已拒绝
        /// </summary>
        [JsonProperty("relationStatus")]
        public int RelationStatus { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [JsonProperty("refusalReason")]
        public string RefusalReason { get; set; }

        /// <summary>
        /// 审核时间（yyyyMMdd）
        /// </summary>
        [JsonProperty("auditDay")]
        public string AuditDay { get; set; }
    }
}
