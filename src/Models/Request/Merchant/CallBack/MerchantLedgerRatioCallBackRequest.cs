using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Merchant.CallBack
{
    /// <summary>
    /// 最小利润比例设置请求 商户回调
    /// </summary>
    public class MerchantLedgerRatioCallBackRequest
    {
        /// <summary>
        /// 外部请求号
        /// 用于查询
        /// </summary>
        [JsonProperty("out_order_sn")]
        public string OutOrderSn { get; set; }


        /// <summary>
        /// 合同编号
        /// 交易汇款记账时使用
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
        /// 分账方比例信息
        /// </summary>
        [JsonProperty("receiver")]
        public List<ProfitSharingRuleReceiverDetailModel> Receiver { get; set; } = new();
    }

    /// <summary>
    /// Receiver entries use camelCase JSON names (receiverId, relationStatus), unlike the
    /// snake_case names of the enclosing callback. RelationStatus and ReceiverShareType are plain
    /// int, so an omitted value becomes 0. For RelationStatus that is the same as pending, and for
    /// ReceiverShareType it falls outside the 3/4 codes. The enclosing Receiver list starts empty,
    /// so a callback without "receiver" gives zero entries rather than null.
    /// </summary>
    public class ProfitSharingRuleReceiverDetailModel
    {
        /// <summary>
        /// 	分账方id
        /// </summary>
        [JsonProperty("receiverId")] 
        public string ReceiverId { set; get; }

        /// <summary>
        /// 关系绑定状态
        /// 0-待审核
        /// 1-审核通过
        /// 2-审核不通过
        /// </summary>
        [JsonProperty("relationStatus")] 
        public int RelationStatus { set; get; }

        /// <summary>
        /// 	审核原因，如果relationStatus=2 则需返回
        /// </summary>
        [JsonProperty("refusalReason")] 
        public string RefusalReason { set; get; }

        /// <summary>
        /// 审核日期
        /// </summary>
        [JsonProperty("auditDay")] 
        public string AuditDay { set; get; }

        /// <summary>
        ///  分账方比例类型 3：比例
        /// 4：差额
        /// </summary>
        [JsonProperty("receiverShareType")] 
        public int ReceiverShareType { set; get;}
    }
}
