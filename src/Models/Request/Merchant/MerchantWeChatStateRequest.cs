/*
 * Carries the lookup keys for liquidation.wx.merchant.state.query, whose attribute sets
 * IgnoreNullAndEmptyValue. The property notes require that StoreId and SubMchId are not both
 * empty.
 */
using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant;

[UMF(Method = "liquidation.wx.merchant.state.query", IgnoreNullAndEmptyValue = true)]
public class MerchantWeChatStateRequest
{
    /// <summary>
    /// 与sub_mch_id不能同时为空
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }

    /// <summary>
    /// 与store_id不能同时为空
    /// </summary>
    [JsonProperty("sub_mch_id")]
    public string SubMchId { get; set; }
}
