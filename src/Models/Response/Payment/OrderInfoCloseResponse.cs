using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment
{
    /// <summary>
    /// 订单关闭响应类
    /// </summary>
    public class OrderInfoCloseResponse
    {
        /// <summary>
        /// 外部订单号
        /// </summary>
        [JsonProperty("outTradeNo")]
        public string? OutTradeNo { get; set; }

        /// <summary>
        /// 交易订单号
        /// </summary>
        [JsonProperty("tradeNo")]
        public string? TradeNo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [JsonProperty("status")]
        public string? Status { get; set; }
    }
}
