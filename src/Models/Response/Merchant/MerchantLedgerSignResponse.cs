using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 更新分账协议状态响应
    /// </summary>
    public class MerchantLedgerSignResponse
    {
        /// <summary>
        /// 商户号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 结果码
        /// 200 处理成功 ，400 处理失败 ，500 处理中 请带业务参数重新请求
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// messsage
        /// </summary>
        [JsonProperty("msg")]
        public string Msg { get; set; }

        /// <summary>
        /// 线下方合同签章的图片id链接
        /// </summary>
        [JsonProperty("liq_sign_url")]
        public string LiqSignUrl { get; set; }

        /// <summary>
        /// 商户合同PDF文件id下载链接
        /// </summary>
        [JsonProperty("mer_sign_url")]
        public string MerSignUrl { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        [JsonProperty("contract_no")]
        public string ContractNo { get; set; }
    }
}
