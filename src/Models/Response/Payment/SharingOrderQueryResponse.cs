using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Payment;

/// <summary>
/// 分账查询响应
/// </summary>
public class SharingOrderQueryResponse
{
    /// <summary>
    /// 平台分账订单
    /// </summary>
    [JsonProperty("share_order_sn")]
    public string ShareOrderSn { get; set; }
    /// <summary>
    /// 商户系统内部分账单号，每一笔分账必须唯一，推荐使用关联out_trade_no进行生成（out_trade_no + 序列）
    /// </summary>
    [JsonProperty("out_share_sn")]
    public string OutShareSn { get; set; }
    /// <summary>
    /// 分账类型 (1-单笔; 2-多笔)，当前默认填1单笔分账，后续支持多笔会的话，要填2
    /// </summary>
    [JsonProperty("share_type")]
    public int? ShareType { get; set; } = 1;
    /// <summary>
    /// 流水结束标识接受结果（3-接受结果已知）
    /// </summary>
    [JsonProperty("receive_status")]
    public int ReceiveStatus { get; set; }
    /// <summary>
    /// 分账接收方
    /// </summary>
    [JsonProperty("receivers")]
    public List<ShareReceiverDetailModel> Receivers { get; set; } = new();
}

/// <summary>
/// 分账接收方
/// </summary>
public class ShareReceiverDetailModel
{
    /// <summary>
    /// 分账接收方唯一标识 个人 union_user_id（猫酷通的user_id）/alipay_openid/wechat_openid 或sub_mch_id(特约子商户专门指定的唯一商户号)/（特别注意：sub_mch_id是指开户时专门指定的子商户号sub_mch_id,而不是主商户下的分账方 （子特约商户）sub_mch_id） 
    /// </summary>
    [JsonProperty("receiver_id")]
    public string ReceiverId { get; set; }
    /// <summary>
    /// 分账接收金额
    /// </summary>
    [JsonProperty("receive_amount")]
    public decimal ReceiveAmount { get; set; }
    /// <summary>
    /// 分账状态2（分账成功）/3（分账失败）
    /// </summary>
    [JsonProperty("share_status")]
    public int ShareStatus { get; set; }
    /// <summary>
    /// 失败原因
    /// </summary>
    [JsonProperty("fail_msg")]
    public string FailMsg { get; set; }
}
