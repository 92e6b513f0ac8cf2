using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户分账受让方信息变更请求实体
    /// </summary>
    [UMF(Method = "ledger.ratio.modify")]
    public class MerchantLedgerRatioEditRequest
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
