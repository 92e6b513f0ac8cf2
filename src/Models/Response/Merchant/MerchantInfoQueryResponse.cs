using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 商户信息查询接口响应
    /// </summary>
    public class MerchantInfoQueryResponse
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 类金融商户的edm号
        /// </summary>
        [JsonProperty("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// 商户状态
        /// </summary>
        [JsonProperty("status")]
        public int? Status { get; set; }

        /// <summary>
        /// 商户审核状态
        /// </summary>
        [JsonProperty("verify_status")]
        public int? VerifyStatus { get; set; }

        /// <summary>
        /// 统一支付通道支付宝商户别名
        /// </summary>
        [JsonProperty("union_alias_name")]
        public string UnionAliasName { get; set; }

        /// <summary>
        /// 信息描述
        /// </summary>
        [JsonProperty("msg")]
        public string Msg { get; set; }

        /// <summary>
        /// 商户类型
        /// </summary>
        [JsonProperty("merchant_type")]
        public int? MerchantType { get; set; }

        /// <summary>
        /// 商户名称
        /// </summary>
        [JsonProperty("merchant_name")]
        public string MerchantName { get; set; }

        /// <summary>
        /// 商户简称
        /// </summary>
        [JsonProperty("alias_name")]
        public string AliasName { get; set; }

        /// <summary>
        /// 服务电话/商户微信收单服务电话
        /// </summary>
        [JsonProperty("service_phone")]
        public string ServicePhone { get; set; }

        /// <summary>
        /// 微信行业类型编号
        /// </summary>
        [JsonProperty("category_id")]
        public string CategoryId { get; set; }

        /// <summary>
        /// 邮箱/商户微信收单email
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }

        /// <summary>
        /// 手机号/商户企业微信收单联系手机号
        /// </summary>
        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// 省份编码/商户微信收单所属省份编码
        /// </summary>
        [JsonProperty("province_code")]
        public string ProvinceCode { get; set; }

        /// <summary>
        /// 城市编码/商户微信收单所属城市编码
        /// </summary>
        [JsonProperty("city_code")]
        public string CityCode { get; set; }

        /// <summary>
        /// 区县编码/商户微信收单所属区县编码
        /// </summary>
        [JsonProperty("district_code")]
        public string DistrictCode { get; set; }

        /// <summary>
        /// 门店地址/商户详细经营地址
        /// </summary>
        [JsonProperty("store_address")]
        public string StoreAddress { get; set; }

        /// <summary>
        /// 营业执照编码/类金融商户对应的营业执照编号
        /// </summary>
        [JsonProperty("business_license")]
        public string BusinessLicense { get; set; }

        /// <summary>
        /// 营业执照有效期
        /// </summary>
        [JsonProperty("business_expiry")]
        public string BusinessExpiry { get; set; }

        /// <summary>
        /// 法人姓名
        /// </summary>
        [JsonProperty("id_card_name")]
        public string IdCardName { get; set; }

        /// <summary>
        /// 证件号
        /// </summary>
        [JsonProperty("id_card_num")]
        public string IdCardNum { get; set; }

        /// <summary>
        /// 证件有效期
        /// </summary>
        [JsonProperty("id_card_expiry")]
        public string IdCardExpiry { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [JsonProperty("card_type")]
        public int? CardType { get; set; }

        /// <summary>
        /// 是否对公结算
        /// </summary>
        [JsonProperty("is_public_account")]
        public int? IsPublicAccount { get; set; }

        /// <summary>
        /// 银行账户名称/商户微信收单结算账户名称
        /// </summary>
        [JsonProperty("bank_card_name")]
        public string BankCardName { get; set; }

        /// <summary>
        /// 银行账户身份证号
        /// </summary>
        [JsonProperty("bank_id_card_num")]
        public string BankIdCardNum { get; set; }

        /// <summary>
        /// 银行账户卡号/商户微信收单结算账户号
        /// </summary>
        [JsonProperty("bank_card_no")]
        public string BankCardNo { get; set; }

        /// <summary>
        /// 开户银行/商户微信收单结算账户开户银行编码
        /// </summary>
        [JsonProperty("open_bank")]
        public string OpenBank { get; set; }
        /// <summary>
        /// 联行号/商户微信收单结算账户开户银行超级网银号
        /// </summary>
        [JsonProperty("united_bank_no")]
        public string UnitedBankNo { get; set; }

        /// <summary>
        /// 银行账户身份证有效期
        /// </summary>
        [JsonProperty("settle_id_card_expiry")]
        public string SettleIdCardExpiry { get; set; }

        /// <summary>
        /// 是否含分账内容
        /// </summary>
        [JsonProperty("settle_type")]
        public int? SettleType { get; set; }

        /// <summary>
        /// 结算模式
        /// </summary>
        [JsonProperty("ledger_type")]
        public int? LedgerType { get; set; }

        /// <summary>
        /// 是否使用分账返佣能力
        /// </summary>
        [JsonProperty("is_open_pos")]
        public int? IsOpenPos { get; set; }

        /// <summary>
        /// 授权接口
        /// </summary>
        [JsonProperty("wx_auth_api")]
        public int? WxAuthApi { get; set; }

        /// <summary>
        /// 法人姓名-微信商户信息
        /// </summary>
        [JsonProperty("wx_id_card_name")]
        public string WxIdCardName { get; set; }

        /// <summary>
        /// 授权经办人手机号
        /// </summary>
        [JsonProperty("wx_auth_mobile")]
        public string WxAuthMobile { get; set; }

        /// <summary>
        /// 证件号-微信商户信息
        /// </summary>
        [JsonProperty("wx_id_card_num")]
        public string WxIdCardNum { get; set; }

        /// <summary>
        /// 商户地址
        /// </summary>
        [JsonProperty("company_address")]
        public string CompanyAddress { get; set; }

        /// <summary>
        /// 经营主体证件类型
        /// </summary>
        [JsonProperty("cert_type")]
        public string CertType { get; set; }

        /// <summary>
        /// 经营主体证件复印件
        /// </summary>
        [JsonProperty("company_prove_copy")]
        public string CompanyProveCopy { get; set; }

        /// <summary>
        /// 个体户类型
        /// </summary>
        [JsonProperty("micro_biz_type")]
        public string MicroBizType { get; set; }

        /// <summary>
        /// 经营特定门店截图列表
        /// </summary>
        [JsonProperty("operation_copy_list")]
        public string OperationCopyList { get; set; }

        /// <summary>
        /// 经营特殊门店或行业标识
        /// </summary>
        [JsonProperty("wx_special_operation")]
        public int? WxSpecialOperation { get; set; }

        /// <summary>
        /// 支付宝分配给商户的唯一账号
        /// </summary>
        [JsonProperty("alipay_id")]
        public string AlipayId { get; set; }

        /// <summary>
        /// 微信分配给商户的唯一账号
        /// </summary>
        [JsonProperty("sub_mch_id")]
        public string SubMchId { get; set; }

        /// <summary>
        /// 银联分配给商户的唯一账号
        /// </summary>
        [JsonProperty("union_id")]
        public string UnionId { get; set; }

        /// <summary>
        /// 支付宝通道信息
        /// </summary>
        [JsonProperty("ali_msg")]
        public string AliMsg { get; set; }

        /// <summary>
        /// 微信通道信息
        /// </summary>
        [JsonProperty("wx_msg")]
        public string WxMsg { get; set; }

        /// <summary>
        /// 银联通道信息
        /// </summary>
        [JsonProperty("union_msg")]
        public string UnionMsg { get; set; }

        /// <summary>
        /// 终端信息列表
        /// </summary>
        [JsonProperty("terminal_list")]
        public List<MerchantTerminalItem> TerminalList { get; set; }

        /// <summary>
        /// 建行数币支付权限
        /// </summary>
        [JsonProperty("ccb_ecny_permissions")]
        public int CcbEcnyPermissions { get; set; }

        /// <summary>
        /// 预付费支付权限（0没有 1有）
        /// </summary>
        [JsonProperty("prepay_permissions")]
        public int PrepayPermissions { get; set; }

        /// <summary>
        /// 中行数币消费的身份编号
        /// </summary>
        [JsonProperty("boc_ecny_id")]
        public string BocEcnyId { get; set; }

        /// <summary>
        /// 中行数币通道信息
        /// </summary>
        [JsonProperty("boc_ecny_msg")]
        public string BocEcnyMsg { get; set; }

        /// <summary>
        /// 中行数币支付开通状态
        /// </summary>
        [JsonProperty("boc_ecny_state")]
        public string BocEcnyState { get; set; }

        /// <summary>
        /// 数币开通信息
        /// </summary>
        [JsonProperty("ecny_msg")]
        public string EcnyMsg { get; set; }

        /// <summary>
        /// 数币支付开通状态
        /// </summary>
        [JsonProperty("ecny_state")]
        public string EcnyState { get; set; }

        /// <summary>
        /// 是否开通昆仑钱包聚合支付（2不开通 1开通）
        /// </summary>
        [JsonProperty("open_umpay_wallet_pay")]
        public string OpenUmpayWalletPay { get; set; }

        /// <summary>
        /// 昆仑钱包聚合支付开通状态
        /// </summary>
        [JsonProperty("open_umpay_wallet_pay_msg")]
        public string OpenUmpayWalletPayMsg { get; set; }

        /// <summary>
        /// 商户结算类型（1.正常结算 2.结算暂不生效 3昆仑结算户到分账户结算延迟生效）
        /// </summary>
        [JsonProperty("delayed_settle_type")]
        public int? DelayedSettleType { get; set; }

        /// <summary>
        /// 商户是否云账户合并模式 1:合并模式 其他值返回:未开启合并模式
        /// </summary>
        [JsonProperty("merge_settle")]
        public int? MergeSettle { get; set; }

        /// <summary>
        /// 白条状态：0不开启，1开启
        /// </summary>
        [JsonProperty("jd_white_bar_status")]
        public int? JdWhiteBarStatus { get; set; }
    }

    /// <summary>
    /// 商户通道终端信息
    /// </summary>
    public class MerchantTerminalItem
    {
        /// <summary>
        /// 支付平台类型（wechat_pay-微信支付 alipayh5_pay-支付宝H5支付 union-银联 boc_ecny_pay-中行数币支付 boc_pay-中行支付 ccb_ecny_pay-建行数币支付 ccb_pay-建行支付 jd_pay-京东支付 ccb_third-建行转支付 umf_wallet_pay-昆仑钱包聚合支付 ipsbf-新环迅 ips-环迅 ucpbf-联动优势 qlbpay-海科波付宝 cmbpay-招行）
        /// </summary>
        [JsonProperty("pay_platform_type")]
        public string PayPlatformType { get; set; }

        /// <summary>
        /// 终端id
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
