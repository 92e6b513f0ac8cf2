using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户分账受益人关系绑定请求实体
    /// </summary>
    [UMF(Method = "ledger.receiver.relation")]
    public class MerchantLedgerRelationRequest
    {
        /// <summary>
        /// 商户分账请求流水号
        /// </summary>
        [JsonProperty("out_order_sn")]
        public string OutOrderSn { get; set; }

        /// <summary>
        /// 联动优势门店号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 默认 2
        /// </summary>
        [JsonProperty("contact_type")]
        public int? ContactType { get; set; } = 2;

        /// <summary>
        /// 结果通知地址
        /// </summary>
        [JsonProperty("notify_url")]
        public string NotifyUrl { get; set; }

        /// <summary>
        /// 经营方合同材料
        /// </summary>
        [JsonProperty("agrm_pic")]
        public List<string> AgrmPic { get; set; } = new();

        /// <summary>
        /// 分账协议材料
        /// </summary>
        [JsonProperty("share_agrm_pic")]
        public List<string> ShareAgrmPic { get; set; } = new();

        /// <summary>
        /// 补充材料
        /// </summary>
        [JsonProperty("supmt_material")]
        public List<string> SupmtMaterial { get; set; } = new();

        /// <summary>
        /// 分账类型
        /// </summary>
        [JsonProperty("share_type")]
        public string ShareType { get; set; } = "1";

        /// <summary>
        /// 最大分账比例
        /// API提交的不应该是30%而是0.3
        /// </summary>
        [JsonProperty("max_share_rate")]
        public decimal? MaxShareRate { get; set; } = 0.3M;

        /// <summary>
        /// 受让方列表
        /// </summary>
        [JsonProperty("receiver")]
        public List<ProfitSharingReceiverModel> Receiver { get; set; } = new();
    }

    /// <summary>
    /// 分账受让方
    /// </summary>
    public class ProfitSharingReceiverModel
    {
        /// <summary>
        /// 受让方商户号
        /// </summary>
        [JsonProperty("receiver_id")]
        public string ReceiverId { get; set; }

        /// <summary>
        /// 账本类型
        /// </summary>        
        [JsonProperty("receiver_share_type")]
        public int ReceiverShareType { get; set; }

        /// <summary>
        /// 受让方合同材料
        /// </summary>
        [JsonProperty("supmt_agrm_pic")]
        public List<string> SupmtAgrmPic { get; set; } = new();

        /// <summary>
        /// 协助方合同材料
        /// </summary>
        [JsonProperty("cop_agrm_pic")]
        public List<string> CopAgrmPic { get; set; } = new();

        /// <summary>
        /// 分账受让方固定金额
        /// </summary>
        [JsonProperty("receiver_fx_amount")]
        public decimal? ReceiverFxAmount { get; set; }

        /// <summary>
        /// 分账受让方固定比例
        /// API提交的不应该是10%而是0.1
        /// </summary>
        [JsonProperty("receiver_fx_rate")]
        public decimal? ReceiverFxRate { get; set; }
    }
}
