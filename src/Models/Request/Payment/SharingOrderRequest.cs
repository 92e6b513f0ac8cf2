using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Payment
{
    /// <summary>
    /// ShareType starts at 1 (final request) and ShareLedgerType at "1" (non-final ledger), so both
    /// go out even if the caller never sets them. ShareType serializes as a number and
    /// ShareLedgerType as a string, so keep their types. Receivers starts as an empty list, not
    /// null.
    /// </summary>
    [UMF(Method = "liquidation.share.order")]
    public class SharingOrderRequest
    {
        /// <summary>
        /// 原订单外部订单号 (out_order_sn)
        /// </summary>
        [JsonProperty("out_order_sn")]
        public string OutOrderSn { get; set; }

        /// <summary>
        /// 外部分账订单号 (out_share_sn)
        /// </summary>
        [JsonProperty("out_share_sn")]
        public string OutShareSn { get; set; }

        /// <summary>
        /// 分账结果通知地址 (notify_url)
        /// </summary>
        [JsonProperty("notify_url")]
        public string NotifyUrl { get; set; }

        /// <summary>
        /// 门店ID (store_id)
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 分账金额 (share_amount)
        /// 必填, 且不能超过原订单实际交易金额, 如果交易实际金额为"0"则不需要分账
        /// 订单分账金额不能大于订单支付金额，订单单笔分账金额小于等于订单支付金额
        /// </summary>
        [JsonProperty("share_amount")]
        public decimal? ShareAmount { get; set; }

        /// <summary>
        /// 分账分割处理 (receivers)
        /// </summary>
        [JsonProperty("receivers")]
        public List<ShareReceiverModel> Receivers { get; set; } = new List<ShareReceiverModel>();

        /// <summary>
        /// 分账类型：0--追加请求 1--完结请求 (share_type)
        /// 非必填, 一般做补偿单使用, 如不传，默认为完结
        /// </summary>
        [JsonProperty("share_type")]
        public int? ShareType { get; set; } = 1; // 1--完结请求

        /// <summary>
        /// 分账台账类型：0--完结台账 1--非完结台账 (share_ledger_type)
        /// 非必填, 如不传，默认为非完结台账
        /// </summary>
        [JsonProperty("share_ledger_type")]
        public string ShareLedgerType { get; set; } = "1"; // "1"--非完结台账
    }

    /// <summary>
    /// One receiver's cut. Per the ShareAmount rule, an order paid 100.00 can share at most 100.00
    /// in total, for example 60.00 and 40.00.
    /// </summary>
    public class ShareReceiverModel
    {
        /// <summary>
        /// 分账接收方ID (receiver_id)
        /// </summary>
        [JsonProperty("receiver_id")]
        public string ReceiverId { get; set; }

        /// <summary>
        /// 分账金额 (receive_amount)
        /// </summary>
        [JsonProperty("receive_amount")]
        public decimal? ReceiveAmount { get; set; }
    }
}
