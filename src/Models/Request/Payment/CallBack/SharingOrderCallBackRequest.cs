using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment.CallBack
{
    /// <summary>
    /// 分账请求流水结果通知请求实体
    /// </summary>
    public class SharingOrderCallBackRequest
    {
        /// <summary>
        /// 联动优势分账请求流水号
        /// </summary>
        [JsonProperty("share_order_sn")]
        public string ShareOrderSn { get; set; }

        /// <summary>
        /// 商户分账请求流水号
        /// </summary>
        [JsonProperty("out_share_sn")]
        public string OutShareSn { get; set; }

        /// <summary>
        /// 联动优势支付订单号
        /// </summary>
        [JsonProperty("order_sn")]
        public string OrderSn { get; set; }

        /// <summary>
        /// 分账类型
        /// 一般是 1
        /// </summary>
        [JsonProperty("share_type")]
        public int? ShareType { get; set; } = 1;

        /// <summary>
        /// 分账账本类型
        /// SUPPLEMENTARY-补差账本;COST-成本账本
        /// </summary>        
        [JsonProperty("share_ledger_type")]
        public string ShareLedgerType { get; set; }

        /// <summary>
        /// 接收方
        /// </summary>
        [JsonProperty("receivers")]
        public List<ShareResultReceiverModel> Receivers { get; set; } = new();

        /// <summary>
        /// 收款状态
        /// </summary>        
        [JsonProperty("receive_status")]
        public int ReceiveStatus { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        [JsonProperty("sign")]
        public string Sign { get; set; }

        /// <summary>
        /// 签名类型
        /// </summary>
        [JsonProperty("sign_type")]
        public string SignType { get; set; }
    }

    /// <summary>
    /// 接收方结果信息返回实体
    /// </summary>
    public class ShareResultReceiverModel
    {
        /// <summary>
        /// 接收方商户号
        /// </summary>
        [JsonProperty("receiver_id")]
        public string ReceiverId { get; set; }

        /// <summary>
        /// 接收方本次获取到的分账金额
        /// </summary>
        [JsonProperty("receive_amount")]
        public decimal ReceiveAmount { get; set; }

        /// <summary>
        /// 接收方分账状态
        /// </summary>
        [JsonProperty("share_status")]
        public int ShareStatus { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        [JsonProperty("fail_msg")]
        public string FailMsg { get; set; }
    }
}
