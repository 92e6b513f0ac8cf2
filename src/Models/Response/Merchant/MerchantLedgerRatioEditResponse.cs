using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 订单分账方比例调整响应
    /// </summary>
    public class MerchantLedgerRatioEditResponse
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
        /// 商户ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 变更类型
        /// INSERT：批量新增
        /// DELETE：批量删除
        /// </summary>
        [JsonProperty("change_type")]
        public string ChangeType { get; set; }

        /// <summary>
        /// 处理状态
        /// 1成功0处理中
        /// </summary>
        [JsonProperty("relation_status")]
        public int RelationStatus { get; set; }

        /// <summary>
        /// 返回值说明
        /// </summary>
        [JsonProperty("msg")]
        public string Msg { get; set; }
    }
}
