/*
 * Request model for the aggregation.union.query.userid method, sending a user authorization code
 * with the application type.
 */
using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Payment
{
    /// <summary>
    /// AppType is documented as WEB or APP, but this class does not enforce either value, so any
    /// string passes through.
    /// </summary>
    [UMF(Method = "aggregation.union.query.userid")]
    public class UnionPayUserQueryRequest
    {
        /// <summary>
        /// 聚合用户授权码 (user_auth_code)
        /// 用户Web、APP应用聚合授权码（*商户上送，如授权码为空则必须传open_id）
        /// </summary>
        [JsonProperty("user_auth_code")]
        public string UserAuthCode { get; set; }

        /// <summary>
        /// 应用标识类型 (app_type)
        /// WEB--WEB应用； APP--APP应用
        /// </summary>
        [JsonProperty("app_type")]
        public string AppType { get; set; }
    }
}
