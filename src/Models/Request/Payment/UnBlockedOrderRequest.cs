using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Payment
{
    /// <summary>
    /// Amount is a non-nullable decimal, so it is always present and is 0 when unset. WriteoffType
    /// left null falls under the "not sent" case, which means write-off by amount; only 2 switches
    /// to SubsidyFee. SubsidyFee and PromotionDetail are nullable and stay null unless set.
    /// </summary>
    [UMF(Method = "liquidation.write.off.order")]
    public class UnBlockedOrderRequesst
    {
        /// <summary>
        /// 门店ID (store_id)
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 外部核销单号 (out_writeoff_no)
        /// </summary>
        [JsonProperty("out_writeoff_no")]
        public string OutWriteoffNo { get; set; }

        /// <summary>
        /// 核销单金额 (amount)
        /// </summary>
        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        /// <summary>
        /// 核销门店补贴金额 (subsidy_fee)
        /// </summary>
        [JsonProperty("subsidy_fee")]
        public decimal? SubsidyFee { get; set; }

        /// <summary>
        /// 支付订单号 (order_sn)
        /// </summary>
        [JsonProperty("order_sn")]
        public string OrderSn { get; set; }

        /// <summary>
        /// 支付外部订单号 (out_order_sn)
        /// </summary>
        [JsonProperty("out_order_sn")]
        public string OutOrderSn { get; set; }

        /// <summary>
        /// 核销类型说明 (writeoff_type)
        /// 不传、传1或数字使用【核销金额】核销，传2使用【补贴金额】核销
        /// 对应writeoff_type中的1、2
        /// </summary>
        [JsonProperty("writeoff_type")]
        public int? WriteoffType { get; set; }

        /// <summary>
        /// 优惠金额详情列表 (promotion_detail)
        /// </summary>
        [JsonProperty("promotion_detail")]
        public List<PromotionDetail> PromotionDetail { get; set; }

        /// <summary>
        /// 核销城市 (writeoff_city)
        /// </summary>
        [JsonProperty("writeoff_city")]
        public string WriteoffCity { get; set; }

        /// <summary>
        /// 核销广场 (writeoff_square)
        /// </summary>
        [JsonProperty("writeoff_square")]
        public string WriteoffSquare { get; set; }

        /// <summary>
        /// 核销员工ID (writeoff_user_id)
        /// </summary>
        [JsonProperty("writeoff_user_id")]
        public string WriteoffUserId { get; set; }

        /// <summary>
        /// 核销门店补贴账户 (subsidy_account)
        /// </summary>
        [JsonProperty("subsidy_account")]
        public string SubsidyAccount { get; set; }
    }

    /// <summary>
    /// One promotion entry within PromotionDetail. It has no summaries and no UMF attribute.
    /// </summary>
    public class PromotionDetail
    {
        [JsonProperty("promotion_id")]
        public string PromotionId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Non-nullable, so it is 0 when unset rather than omitted.
        /// </summary>
        [JsonProperty("type")]
        public int Type { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an unset amount goes out as 0.
        /// </summary>
        [JsonProperty("amount")]
        public decimal Amount { get; set; }
    }
}
