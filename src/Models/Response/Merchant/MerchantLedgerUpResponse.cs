using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 商户升级到云账户响应
    /// </summary>
    public class MerchantLedgerUpResponse
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 升级状态
        /// </summary>
        [JsonProperty("upgrade_status")]
        public int? UpgradeStatus { get; set; }

        /// <summary>
        /// 支付宝分配给商户的唯一账号
        /// </summary>
        [JsonProperty("alipay_id")]
        public string AlipayId { get; set; }

        /// <summary>
        /// 支付宝通道信息
        /// </summary>
        [JsonProperty("ali_msg")]
        public string AliMsg { get; set; }

        /// <summary>
        /// 微信分配给商户的唯一账号
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }

        /// <summary>
        /// 微信通道信息
        /// </summary>
        [JsonProperty("wx_msg")]
        public string WxMsg { get; set; }

        /// <summary>
        /// 银联分配给商户的唯一账号
        /// </summary>
        [JsonProperty("union_id")]
        public string UnionId { get; set; }

        /// <summary>
        /// 银联通道信息
        /// </summary>
        [JsonProperty("union_msg")]
        public string UnionMsg { get; set; }

        /// <summary>
        /// 终端信息
        /// </summary>
        [JsonProperty("terminal_list")]
        public List<TerminalInfoModel> TerminalList { get; set; } = new List<TerminalInfoModel>();
    }

    /// <summary>
    /// 终端信息模型
    /// </summary>
    public class TerminalInfoModel
    {
        /// <summary>
        /// 支付平台类型
        /// 微信的一律写成刷卡 wechat_mpos_v3
        /// 支付宝的扫码：alipayh5_pay
        /// 银联的扫码：union
        /// 中行数币支付开启 boc_ecny_pay
        /// 开通建行 ccb_pay
        /// </summary>
        [JsonProperty("pay_platform_type")]
        public string PayPlatformType { get; set; }

        /// <summary>
        /// 终端号
        /// </summary>
        [JsonProperty("terminal_id")]
        public string TerminalId { get; set; }

        /// <summary>
        /// 终端开通状态
        /// </summary>
        [JsonProperty("terminal_status")]
        public int? TerminalStatus { get; set; }

        /// <summary>
        /// 终端开通信息
        /// </summary>
        [JsonProperty("terminal_msg")]
        public string TerminalMsg { get; set; }

        /// <summary>
        /// 门店平台操作维度为openApi下的门店定位纬度
        /// </summary>
        [JsonProperty("terminal_gps_lat")]
        public string TerminalGpsLat { get; set; }

        /// <summary>
        /// 门店平台操作维度为openApi下的门店定位经度
        /// </summary>
        [JsonProperty("terminal_gps_long")]
        public string TerminalGpsLong { get; set; }
    }
}
