using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户分账接收方升级请求实体
    /// </summary>
    [UMF(Method = "ledger.receiver.up")]
    public class MerchantLedgerUpRequest
    {
        /// <summary>
        /// 联动优势门店号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 门店门头照
        /// </summary>
        [JsonProperty("store_front_img")]
        public string StoreFrontImg { get; set; }

        /// <summary>
        /// 门店收银台照
        /// </summary>
        [JsonProperty("checkstand_pic")]
        public string CheckstandPic { get; set; }

        /// <summary>
        /// 门店内景照
        /// </summary>
        [JsonProperty("indoor_pic")]
        public string IndoorPic { get; set; }

        /// <summary>
        /// 权限类型
        /// </summary>
        [JsonProperty("allow_type")]
        public int AllowType { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        [JsonProperty("logon_id")]
        public string LogonId { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [JsonProperty("longitude")]
        public string Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [JsonProperty("latitude")]
        public string Latitude { get; set; }

        /// <summary>
        /// 是否开通银联
        /// </summary>
        [JsonProperty("open_union_pay")]
        public int OpenUnionPay { get; set; }
    }
}
