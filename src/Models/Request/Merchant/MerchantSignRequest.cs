/*
 * Holds the request for the aggregation.merchant.sign call. It is one flat class, and JsonProperty
 * maps each property to a snake_case key in a single Newtonsoft.Json object. The integer values
 * are declared int?, so a value the caller never sets stays null instead of becoming 0.
 * AlipayContactPhone and AlipayContactEmail are JsonIgnore aliases that read and write
 * ContactPhone and ContactEmail, so either name fills the same field, which is sent once under its
 * own key. Unlike the query requests, this UMF attribute does not set IgnoreNullAndEmptyValue.
 */
using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 微信以及支付宝服务商签约请求
    /// </summary>
    [UMF(Method = "aggregation.merchant.sign")]
    public class MerchantSignRequest
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// Declared int? like the other integer values here. This keeps an unassigned value apart
        /// from an explicit 0.
        /// </summary>
        [JsonProperty("allow_type")]
        public int? AllowType { get; set; }

        /// <summary>
        /// This int? follows the same pattern as allow_type: null means the caller never set it,
        /// and 0 is a real value that gets sent.
        /// </summary>
        [JsonProperty("open_union_pay")]
        public int? OpenUnionPay { get; set; }

        /// <summary>
        /// This is a separate property from NetsunionAliasName below. The class does not link the
        /// two, so any rule that ties them together is left to the caller.
        /// </summary>
        [JsonProperty("open_netsunion_pay")]
        public int? OpenNetsunionPay { get; set; }

        [JsonProperty("netsunion_alias_name")]
        public string NetsunionAliasName { get; set; }
        [JsonProperty("merchant_name")]
        public string MerchantName { get; set; }

        /// <summary>
        /// The category is a string rather than a number, so a code with leading zeros keeps them
        /// exactly as given.
        /// </summary>
        [JsonProperty("category_id")]
        public string CategoryId { get; set; }

        [JsonProperty("merchant_shortname")]
        public string MerchantShortname { get; set; }

        [JsonProperty("service_phone")]
        public string ServicePhone { get; set; }

        /// <summary>
        /// 账号类型：银行账户个人（2），银行账户企业（1），微信零钱（0），支付宝账户零钱（3），支付宝账户个人（32），支付宝账账户企业（31）
        /// </summary>
        [JsonProperty("account_type")]
        public int? AccountType { get; set; }

        /// <summary>
        /// 微信进件以及支付宝进件支持的支付方式简称
        /// </summary>
        [JsonProperty("pay_type")]
        public int? PayType { get; set; }

        [JsonProperty("channel_id")]
        public string ChannelId { get; set; }

        /// <summary>
        /// contact and contact_name are two different keys. Setting one of them leaves the other
        /// null.
        /// </summary>
        [JsonProperty("contact")]
        public string Contact { get; set; }

        /// <summary>
        /// AlipayContactPhone reads and writes this same value through its accessors. Setting
        /// either name changes what goes out as contact_phone, and the last assignment wins.
        /// </summary>
        [JsonProperty("contact_phone")]
        public string ContactPhone { get; set; }

        /// <summary>
        /// AlipayContactEmail is a JsonIgnore alias of this property. An assignment through either
        /// name overwrites the other, and only contact_email appears in the JSON.
        /// </summary>
        [JsonProperty("contact_email")]
        public string ContactEmail { get; set; }

        /// <summary>
        /// 联系人微信号码证件类型
        /// </summary>
        [JsonProperty("contact_wechatid_type")]
        public string ContactWechatidType { get; set; }

        /// <summary>
        /// Sent under its own key next to contact_wechatid_type. Nothing here checks the value
        /// against the chosen type.
        /// </summary>
        [JsonProperty("contact_wechatid")]
        public string ContactWechatid { get; set; }

        /// <summary>
        /// 入驻支付宝子商户的合作伙伴身份（PID）
        /// </summary>
        [JsonProperty("pid")]
        public string Pid { get; set; }

        /// <summary>
        /// 联系人名称
        /// </summary>
        [JsonProperty("contact_name")]
        public string ContactName { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [JsonIgnore]
        public string AlipayContactPhone { get => ContactPhone; set => ContactPhone = value; }

        /// <summary>
        /// 联系人移动电话
        /// </summary>
        [JsonProperty("contact_mobile")]
        public string ContactMobile { get; set; }

        /// <summary>
        /// 联系人邮箱
        /// </summary>
        [JsonIgnore]
        public string AlipayContactEmail { get => ContactEmail; set => ContactEmail = value; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// 法人名称
        /// </summary>
        [JsonProperty("id_card_name")]
        public string IdCardName { get; set; }

        /// <summary>
        /// 法人身份证
        /// </summary>
        [JsonProperty("id_card_num")]
        public string IdCardNum { get; set; }

        /// <summary>
        /// 商户经营地址
        /// </summary>
        [JsonProperty("store_address")]
        public string AlipayStoreAddress { get; set; }

        /// <summary>
        /// province, city and district are free-text strings. The union_* code and name fields
        /// further down are separate keys, and these values do not fill them.
        /// </summary>
        [JsonProperty("province")]
        public string Province { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("district")]
        public string District { get; set; }

        /// <summary>
        /// card_no and card_name are plain strings with no format or length check in this class.
        /// </summary>
        [JsonProperty("card_no")]
        public string CardNo { get; set; }

        [JsonProperty("card_name")]
        public string CardName { get; set; }

        /// <summary>
        /// 经营证件信息BASE64编码
        /// </summary>
        [JsonProperty("business_license")]
        public string BusinessLicense { get; set; }

        /// <summary>
        /// 经营证件信息类型
        /// </summary>
        [JsonProperty("business_license_type")]
        public string BusinessLicenseType { get; set; }

        /// <summary>
        /// 联系人类型：法人（LEGAL）、企业联系人（ENTERPRISE）
        /// </summary>
        [JsonProperty("contact_type")]
        public string ContactType { get; set; }

        /// <summary>
        /// 支付宝用户 ID
        /// </summary>
        [JsonProperty("alipay_id")]
        public string AlipayId { get; set; }

        /// <summary>
        /// 联系人支付宝登录账户
        /// </summary>
        [JsonProperty("logon_id")]
        public string LogonId { get; set; }

        /// <summary>
        /// 联行号
        /// </summary>
        [JsonProperty("united_bank_no")]
        public string UnitedBankNo { get; set; }

        /// <summary>
        /// 商户银联支付简称
        /// </summary>
        [JsonProperty("union_alias_name")]
        public string UnionAliasName { get; set; }

        /// <summary>
        /// 省编码
        /// </summary>
        [JsonProperty("union_province_code")]
        public string UnionProvinceCode { get; set; }

        /// <summary>
        /// 市编码
        /// </summary>
        [JsonProperty("union_city_code")]
        public string UnionCityCode { get; set; }

        /// <summary>
        /// 区编码
        /// </summary>
        [JsonProperty("union_district_code")]
        public string UnionDistrictCode { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        [JsonProperty("union_province_name")]
        public string UnionProvinceName { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        [JsonProperty("union_city_name")]
        public string UnionCityName { get; set; }

        /// <summary>
        /// 区名称
        /// </summary>
        [JsonProperty("union_district_name")]
        public string UnionDistrictName { get; set; }

        /// <summary>
        /// 微信上传微信支付活动专用图片此参数有值则wx_alter_image不能为空
        /// </summary>
        [JsonProperty("wx_special_activity")]
        public int? WxSpecialActivity { get; set; }

        /// <summary>
        /// Longitude and latitude are kept as strings, so they reach the JSON exactly as given,
        /// with no numeric rounding or formatting.
        /// </summary>
        [JsonProperty("longitude")]
        public string Longitude { get; set; }

        [JsonProperty("latitude")]
        public string Latitude { get; set; }

        /// <summary>
        /// 商户在中行的数字人民币门店经营权限类型
        /// </summary>
        [JsonProperty("boc_ecny_permissions")]
        public int? BocEcnyPermissions { get; set; }

        /// <summary>
        /// ChainType is a string, while the permission values around it are int?.
        /// </summary>
        [JsonProperty("chain_type")]
        public string ChainType { get; set; }

        /// <summary>
        /// This is a separate key from boc_ecny_permissions above. Both can be set at once, and
        /// each is sent under its own key.
        /// </summary>
        [JsonProperty("ecny_permissions")]
        public int? EcnyPermissions { get; set; }

        [JsonProperty("open_umpay_wallet_pay")]
        public int? OpenUmpayWalletPay { get; set; }

        /// <summary>
        /// Also int?, so an untouched property stays null and is never sent as 0 on its own.
        /// </summary>
        [JsonProperty("open_jd_white_bar")]
        public int? OpenJdWhiteBar { get; set; }
    }
}
