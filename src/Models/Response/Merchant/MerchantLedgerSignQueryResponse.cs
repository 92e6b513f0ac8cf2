using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 分账协议签署状态查询响应
    /// </summary>
    public class MerchantLedgerSignQueryResponse
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 类金融商户的EDM号
        /// </summary>
        [JsonProperty("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        [JsonProperty("contract_no")]
        public string ContractNo { get; set; }

        /// <summary>
        /// 电子合同签署状态
        /// 状态等价：0 = 合同待签章  1 = 待审核  2 = 审核通过   3 = 审核失败  8 = 已还原   9 = 合同已作废   10 = 合同已终止
        /// </summary>
        [JsonProperty("contract_sign_state")]
        public int? ContractSignState { get; set; }

        /// <summary>
        /// 清算方签署状态
        /// 1已签署 0未签署 2失败
        /// </summary>
        [JsonProperty("liq_sign_state")]
        public int? LiqSignState { get; set; }

        /// <summary>
        /// 协议类商户签署状态
        /// 1已签署 0未签署 2失败
        /// </summary>
        [JsonProperty("mer_sign_state")]
        public int? MerSignState { get; set; }

        /// <summary>
        /// 清算方签署方式
        /// 1手机短信2实名认证
        /// </summary>
        [JsonProperty("liq_sign_type")]
        public int? LiqSignType { get; set; }

        /// <summary>
        /// 协议类商户签署方式
        /// 1手机短信2实名认证
        /// </summary>
        [JsonProperty("mer_sign_type")]
        public int? MerSignType { get; set; }

        /// <summary>
        /// 清算方签署手机号
        /// </summary>
        [JsonProperty("liq_sign_phone")]
        public string LiqSignPhone { get; set; }

        /// <summary>
        /// 协议类商户签署手机号
        /// </summary>
        [JsonProperty("mer_sign_phone")]
        public string MerSignPhone { get; set; }

        /// <summary>
        /// 清算方签署姓名
        /// </summary>
        [JsonProperty("liq_sign_name")]
        public string LiqSignName { get; set; }

        /// <summary>
        /// 清算方签署身份证号
        /// </summary>
        [JsonProperty("liq_sign_card")]
        public string LiqSignCard { get; set; }

        /// <summary>
        /// 协议类商户签署姓名
        /// </summary>
        [JsonProperty("mer_sign_name")]
        public string MerSignName { get; set; }

        /// <summary>
        /// 协议类商户签署身份证号
        /// </summary>
        [JsonProperty("mer_sign_card")]
        public string MerSignCard { get; set; }

        /// <summary>
        /// 合同管控状态
        /// </summary>
        [JsonProperty("contract_control_state")]
        public string ContractControlState { get; set; }

        /// <summary>
        /// 合同生效时间
        /// </summary>
        [JsonProperty("cont_start_date")]
        public string ContStartDate { get; set; }

        /// <summary>
        /// 合同更新时间
        /// </summary>
        [JsonProperty("cont_update_date")]
        public string ContUpdateDate { get; set; }

        /// <summary>
        /// 合同完成时间
        /// </summary>
        [JsonProperty("cont_done_date")]
        public string ContDoneDate { get; set; }

        /// <summary>
        /// 线下方合同签章的封面图id链接
        /// </summary>
        [JsonProperty("lp_sign_url")]
        public string LpSignUrl { get; set; }

        /// <summary>
        /// 商户合同PDF文件id下载链接
        /// </summary>
        [JsonProperty("mer_sign_url")]
        public string MerSignUrl { get; set; }
    }
}
