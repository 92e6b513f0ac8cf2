using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Merchant.CallBack
{
    /// <summary>
    /// 分账合同签署异步通知
    /// </summary>
    public class MerchantLedgerSignStatusCallBackRequest
    {
        /// <summary>
        /// 商户号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        [JsonProperty("contract_no")]
        public string ContractNo { get; set; }

        /// <summary>
        /// 平台签约状态
        /// 1-生效
        /// 2-作废
        /// </summary>
        [JsonProperty("lp_sign_state")]
        public int? LpSignState { get; set; }

        /// <summary>
        /// 商户签约状态
        /// 1-生效
        /// 2-作废
        /// 3-解约
        /// </summary>
        [JsonProperty("mer_sign_state")]
        public int? MerSignState { get; set; }

        /// <summary>
        /// 合同签约状态
        /// 1-生效
        /// 2-作废
        /// 3-解约
        /// </summary>
        [JsonProperty("contract_sign_state")]
        public int? ContractSignState { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        [JsonProperty("sign")]
        public string Sign { get; set; }

        /// <summary>
        /// 签名方式
        /// </summary>
        [JsonProperty("sign_type")]
        public string SignType { get; set; }
    }
}
