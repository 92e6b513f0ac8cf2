using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment
{
    /// <summary>
    /// 优惠信息
    /// </summary>
    public class CouponInformationModel
    {
        /// <summary>
        /// 促销名称,当 pro_generated 为1时上送,由于系统生成的优惠名称,显示给用户的优惠名称
        /// </summary>
        [JsonProperty("pro_generated")]
        public string? ProGenerated { get; set; }

        /// <summary>
        /// 促销ID  若为优惠促销,此字段为必须,需提前报送商户优惠促销接口.使用优惠促销类型时不受满足金额限制
        /// </summary>
        [JsonProperty("pro_id")]
        public string? ProId { get; set; }

        /// <summary>
        /// 促销名称  若pro_generated为空上送,为优惠名称,商户设置的优惠名称,二者其一
        /// </summary>
        [JsonProperty("pro_nm")]
        public string? ProNm { get; set; }

        /// <summary>
        /// 促销描述
        /// </summary>
        [JsonProperty("pro_desc")]
        public string? ProDesc { get; set; }

        /// <summary>
        /// 促销类型 1-优惠促销 2-满减促销
        /// </summary>
        [JsonProperty("pro_type")]
        public int ProType { get; set; }

        /// <summary>
        /// 优惠券ID
        /// </summary>
        [JsonProperty("coupon_id")]
        public string? CouponId { get; set; }

        /// <summary>
        /// 优惠券有效期
        /// </summary>
        [JsonProperty("coupon_expiry")]
        public string? CouponExpiry { get; set; }

        /// <summary>
        /// 优惠券金额
        /// </summary>
        [JsonProperty("coupon_amount")]
        public decimal CouponAmount { get; set; }

        /// <summary>
        /// 优惠券退款属性
        /// </summary>
        [JsonProperty("coupon_refund_property")]
        public string? CouponRefundProperty { get; set; }

        /// <summary>
        /// 优惠券描述信息
        /// </summary>
        [JsonProperty("coupon_description_info")]
        public string? CouponDescriptionInfo { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        [JsonProperty("remark_info")]
        public string? RemarkInfo { get; set; }
    }
}
