using Newtonsoft.Json;
using System.Collections.Generic;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant.CallBack
{
    /// <summary>
    /// Status, ShopType and NotifyType are plain int, so a key missing from the JSON becomes 0. For
    /// Status that reads as 待审核 (0), and for ShopType as 小微商户 (0), with no way to tell it from a
    /// real 0. AlipayId and SubMchId stay empty while the store is 审核中 and arrive only after 审核通过,
    /// so a null there does not by itself mean failure. OpenUmpayWalletPay carries its 0–3 codes as
    /// a string, so compare it with "2", not 2. The same holds for BocEcnyState and EcnyState.
    /// GpsLat and GpsLong are kept as text and are not parsed here. TerminalList has no initializer
    /// and stays null when terminal_list is omitted, so check it before iterating. Binding goes by
    /// the JsonProperty names, not the C# names. Renaming a property keeps working only while its
    /// JsonProperty is unchanged.
    /// </summary>
    public class MerchantAuditResultCallBackRequest
    {
        /// <summary>
        /// 『入驻』时通知类型中“门店号”传入的值，原样异
        /// 步返回
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 父级门店id
        /// </summary>
        [JsonProperty("parent_store_id")]
        public string ParentStoreId { get; set; }

        /// <summary>
        /// 商户类型
        /// 0小微商户 1子商户
        /// </summary>
        [JsonProperty("shop_type")]
        public int ShopType { get; set; }

        /// <summary>
        /// 返回归属产品线由一体化系统生成的商户 ID
        /// </summary>
        [JsonProperty("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// 审核状态
        /// 0 待审核 1审核中 2审核通过 3审核拒绝
        /// 4审核需重新修改
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// 审核通过/拒绝返回的描述
        /// </summary>
        [JsonProperty("msg")]
        public string Msg { get; set; }

        /// <summary>
        /// 支付平台返回的支付宝商户ID；
        /// 若门店状态为"审核中"，则该字段无值，门店状态变更为
        /// "审核通过"后，该字段有值并通过异步通知返回
        /// </summary>
        [JsonProperty("alipay_id")]
        public string AlipayId { get; set; }

        /// <summary>
        /// 支付平台返回的处理结果描述
        /// </summary>
        [JsonProperty("ali_msg")]
        public string AliMsg { get; set; }

        /// <summary>
        /// 微信返回的特约商户ID；
        /// 若门店状态为"审核中"，则该字段无值，门店状态变更为
        /// "审核通过"后，该字段有值并通过异步通知返回
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }

        /// <summary>
        /// 微信返回的处理结果描述
        /// </summary>
        [JsonProperty("wx_msg")]
        public string WxMsg { get; set; }

        /// <summary>
        /// 返回微信商户号开通结果及原因。
        /// 若开通成功，该字段为成功；开通失败，该字段返回
        /// 失败原
        /// </summary>
        [JsonProperty("wx_config_msg")]
        public string WxConfigMsg { get; set; }

        /// <summary>
        /// 入网平台返回的银联商户号
        /// </summary>
        [JsonProperty("union_id")]
        public string UnionId { get; set; }

        /// <summary>
        /// 银联入网平台返回的处理结果描述
        /// </summary>
        [JsonProperty("union_msg")]
        public string UnionMsg { get; set; }

        /// <summary>
        /// 返回行业类别
        /// </summary>
        [JsonProperty("category_id")]
        public string CategoryId { get; set; }

        /// <summary>
        /// 经营地址
        /// </summary>
        [JsonProperty("store_address")]
        public string StoreAddress { get; set; }

        /// <summary>
        /// 银联入网平台商户简称
        /// </summary>
        [JsonProperty("union_alias_name")]
        public string UnionAliasName { get; set; }

        /// <summary>
        /// 入网平台返回的银联商户号
        /// </summary>
        [JsonProperty("boc_ecny_id")]
        public string BocEcnyId { get; set; }

        /// <summary>
        /// 银联入网平台返回的处理结果描述
        /// </summary>
        [JsonProperty("boc_ecny_msg")]
        public string BocEcnyMsg { get; set; }

        /// <summary>
        /// 入网平台返回的银联商户号
        /// </summary>
        [JsonProperty("boc_ecny_state")]
        public string BocEcnyState { get; set; }

        /// <summary>
        /// 通知类型
        /// 8 银联优惠云闪付
        /// </summary>
        [JsonProperty("notify_type")]
        public int NotifyType { get; set; }

        /// <summary>
        /// 门店所在纬度
        /// </summary>
        [JsonProperty("gps_lat")]
        public string GpsLat { get; set; }

        /// <summary>
        /// 门店所在经度
        /// </summary>
        [JsonProperty("gps_long")]
        public string GpsLong { get; set; }

        /// <summary>
        /// 终端信息
        /// </summary>
        [JsonProperty("terminal_list")]
        public List<TerminalInfoItem> TerminalList { get; set; }

        /// <summary>
        /// 数币平台返回的处理结果描述
        /// </summary>
        [JsonProperty("ecny_msg")]
        public string EcnyMsg { get; set; }

        /// <summary>
        /// 数币平台返回的支付宝商户ID
        /// </summary>
        [JsonProperty("ecny_state")]
        public string EcnyState { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [JsonProperty("remarks")]
        public string Remarks { get; set; }

        /// <summary>
        /// 商户钱包支付开通状态（若为通知类型9时。包含银联支付开通状态）
        /// 0：未开通，1：申请中，2：成功，3：失败
        /// </summary>
        [JsonProperty("open_umpay_wallet_pay")]
        public string OpenUmpayWalletPay { get; set; }

        /// <summary>
        /// 商户钱包支付开通状态描述（若为通知类型9时。包含银联支付开通状态描述）
        /// </summary>
        [JsonProperty("open_umpay_wallet_pay_msg")]
        public string OpenUmpayWalletPayMsg { get; set; }
    }

    /// <summary>
    /// TerminalStatus is nullable, so a missing status stays null instead of turning into a code.
    /// Valid codes run from 1 to 7. The terminal GPS pair is pushed only on the change to 5 (报备成功),
    /// so expect null for every other status.
    /// </summary>
    public class TerminalInfoItem
    {
        /// <summary>
        /// 支付平台类型 值域：WECHAT、ALIPAY、UNION
        /// </summary>
        [JsonProperty("pay_platform_type")]
        public string PayPlatformType { get; set; }

        /// <summary>
        /// 终端号
        /// </summary>
        [JsonProperty("terminal_id")]
        public string TerminalId { get; set; }

        /// <summary>
        /// 终端报备状态；若终端报备状态为“已终止”则删除该 终端报备信息
        /// 1-审核中
        /// 2-已通过
        /// 3-已拒绝
        /// 4-报备中
        /// 5-报备成功
        /// 7-已注销（已终止）
        /// 6-已失效
        /// </summary>
        [JsonProperty("terminal_status")]
        public int? TerminalStatus { get; set; }

        /// <summary>
        /// 审核拒绝原因
        /// </summary>
        [JsonProperty("terminal_msg")]
        public string TerminalMsg { get; set; }

        /// <summary>
        /// 终端GPS（纬度），终端报备状态变更为报备成功时推送
        /// </summary>
        [JsonProperty("terminal_gps_lat")]
        public string TerminalGpsLat { get; set; }

        /// <summary>
        /// 终端GPS（经度），终端报备状态变更为报备成功时推送
        /// </summary>
        [JsonProperty("terminal_gps_long")]
        public string TerminalGpsLong { get; set; }
    }
}
