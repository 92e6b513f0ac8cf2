using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Merchant.CallBack
{
    /// <summary>
    /// 商户入网申诉异步通知请求
    /// </summary>
    public class MerchantOrderFlowAppealCallback
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [JsonProperty("order_id")]
        public long OrderId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        [JsonProperty("store_code")]
        public string StoreCode { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        [JsonProperty("store_name")]
        public string StoreName { get; set; }

        /// <summary>
        /// 商户号
        /// </summary>
        [JsonProperty("merchant_code")]
        public string MerchantCode { get; set; }

        /// <summary>
        /// 商户名称
        /// </summary>
        [JsonProperty("merchant_name")]
        public string MerchantName { get; set; }

        /// <summary>
        /// 门店类型
        /// </summary>
        [JsonProperty("store_type")]
        public int? StoreType { get; set; }

        /// <summary>
        /// 门店状态:状态值  0 待审核、1 审核中、2 审核通过、3 审核拒绝、4 待提交、5 处理中
        /// </summary>
        [JsonProperty("store_status")]
        public int StoreStatus { get; set; }

        /// <summary>
        /// 经营类型
        /// </summary>
        [JsonProperty("business_type")]
        public string BusinessType { get; set; }

        /// <summary>
        /// 银联商户号
        /// </summary>
        [JsonProperty("unionbank_busi_numb")]
        public string UnionbankBusiNumb { get; set; }

        /// <summary>
        /// 银联商户名称
        /// </summary>
        [JsonProperty("unionbank_busi_name")]
        public string UnionbankBusiName { get; set; }

        /// <summary>
        /// 结算人姓名
        /// </summary>
        [JsonProperty("settlement_name")]
        public string SettlementName { get; set; }

        /// <summary>
        /// 结算人银行卡号
        /// </summary>
        [JsonProperty("settlement_card_numb")]
        public string SettlementCardNumb { get; set; }

        /// <summary>
        /// 结算人类型
        /// </summary>
        [JsonProperty("settlement_type")]
        public string SettlementType { get; set; }

        /// <summary>
        /// 商户地址
        /// </summary>
        [JsonProperty("store_address")]
        public string StoreAddress { get; set; }

        /// <summary>
        /// 门店入驻时间
        /// </summary>
        [JsonProperty("store_join_time")]
        public string StoreJoinTime { get; set; }

        /// <summary>
        /// 营业执照号
        /// </summary>
        [JsonProperty("busi_license_code")]
        public string BusiLicenseCode { get; set; }

        /// <summary>
        /// 营业执照名
        /// </summary>
        [JsonProperty("busi_license_name")]
        public string BusiLicenseName { get; set; }

        /// <summary>
        /// 法人姓名
        /// </summary>
        [JsonProperty("corporation_name")]
        public string CorporationName { get; set; }

        /// <summary>
        /// 法人证件号
        /// </summary>
        [JsonProperty("corporation_idnumb")]
        public string CorporationIdnumb { get; set; }

        /// <summary>
        /// 门牌照
        /// </summary>
        [JsonProperty("signboard_photo")]
        public string SignboardPhoto { get; set; }

        /// <summary>
        /// 门店内景
        /// </summary>
        [JsonProperty("inside_photo")]
        public string InsidePhoto { get; set; }

        /// <summary>
        /// 柜台照
        /// </summary>
        [JsonProperty("counter_photo")]
        public string CounterPhoto { get; set; }

        /// <summary>
        /// 证件照
        /// </summary>
        [JsonProperty("license_photo")]
        public string LicensePhoto { get; set; }

        /// <summary>
        /// 法人手持证件照
        /// </summary>
        [JsonProperty("corporation_photo")]
        public string CorporationPhoto { get; set; }

        /// <summary>
        /// 银行卡照片
        /// </summary>
        [JsonProperty("settlecard_photo")]
        public string SettlecardPhoto { get; set; }

        /// <summary>
        /// 账户明细
        /// </summary>
        [JsonProperty("trade_list")]
        public List<TradeInfoModelResult> TradeList { get; set; } = new();

        /// <summary>
        /// 补件信息
        /// </summary>
        [JsonProperty("dispose_material_list")]
        public List<DisposeMaterialInfoModelResult> DisposeMaterialList { get; set; } = new();
    }

    /// <summary>
    /// 账户交易明细列表
    /// </summary>
    public class TradeInfoModelResult
    {
        /// <summary>
        /// 交易ID
        /// </summary>
        [JsonProperty("trade_id")]
        public long TradeId { get; set; }

        /// <summary>
        /// 渠道号
        /// </summary>
        [JsonProperty("trade_code")]
        public string TradeCode { get; set; }

        /// <summary>
        /// 交易时间
        /// </summary>
        [JsonProperty("trade_time")]
        public string TradeTime { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [JsonProperty("card_number")]
        public string CardNumber { get; set; }

        /// <summary>
        /// 流水金额
        /// </summary>
        [JsonProperty("trade_amount")]
        public double? TradeAmount { get; set; }
    }

    /// <summary>
    /// 补件信息列表
    /// </summary>
    public class DisposeMaterialInfoModelResult
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [JsonProperty("order_id")]
        public long OrderId { get; set; }

        /// <summary>
        /// 处置ID
        /// </summary>
        [JsonProperty("dispose_id")]
        public long DisposeId { get; set; }

        /// <summary>
        /// 补件状态
        /// </summary>
        [JsonProperty("dispose_state")]
        public int DisposeState { get; set; }

        /// <summary>
        /// 总部补件说明
        /// </summary>
        [JsonProperty("materials_desc")]
        public string MaterialsDesc { get; set; }

        /// <summary>
        /// (补件类型传这个字段)
        /// </summary>
        [JsonProperty("file_id")]
        public string FileId { get; set; }
    }
}
