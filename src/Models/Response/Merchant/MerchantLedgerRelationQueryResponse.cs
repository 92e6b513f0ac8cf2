using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 接收方状态查询响应
    /// </summary>
    public class MerchantLedgerRelationQueryResponse
    {
        /// <summary>
        /// 商户号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// fix模式下商户最大分账方比例（%）
        /// 商户分账规则如为NO_SPLIT（商户下所有支付方式都不分账）则不返回
        /// </summary>
        [JsonProperty("max_share_rate")]
        public decimal? MaxShareRate { get; set; }

        /// <summary>
        /// 收款方信息
        /// 信息存在时返回
        /// </summary>
        [JsonProperty("receiver")]
        public List<ProfitSharingRelationReceiverModel> Receiver { get; set; } = new List<ProfitSharingRelationReceiverModel>();
    }

    /// <summary>
    /// 收款方信息模型
    /// </summary>
    public class ProfitSharingRelationReceiverModel
    {
        /// <summary>
        /// 请求流水号
        /// </summary>
        [JsonProperty("out_order_sn")]
        public string OutOrderSn { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [JsonProperty("order_sn")]
        public string OrderSn { get; set; }

        /// <summary>
        /// 接收方ID
        /// </summary>
        [JsonProperty("receiver_id")]
        public string ReceiverId { get; set; }

        /// <summary>
        /// 分账方类型（0：固定费率 1：分成比例）
        /// </summary>
        [JsonProperty("receiver_share_type")]
        public int? ReceiverShareType { get; set; }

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
        [JsonProperty("relation_status")]
        public int? RelationStatus { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [JsonProperty("audit_day")]
        public string AuditDay { get; set; }
    }
}
