using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 商户清算数据编辑修改响应
    /// </summary>
    public class MerchantSettlementInfoEditResponse
    {
        /// <summary>
        /// 请求是否成功
        /// </summary>
        public bool success { get; set; }
    }
}
