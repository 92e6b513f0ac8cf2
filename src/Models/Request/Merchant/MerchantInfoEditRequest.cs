using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 商户资料修改请求实体
    /// </summary>
    [UMF(Method = "aggregation.merchant.modify", IgnoreNullAndEmptyValue = true)]
    public class MerchantInfoEditRequest
    {
        /// <summary>
        /// 联动优势门店号
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 联动优势商户号
        /// </summary>
        [JsonProperty("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// 商户类型
        /// </summary>
        [JsonProperty("merchant_type")]
        public int? MerchantType { get; set; }

        /// <summary>
        /// 营业执照名称
        /// </summary>
        [JsonProperty("merchant_name")]
        public string? MerchantName { get; set; }

        /// <summary>
        /// 门店简称
        /// </summary>
        [JsonProperty("alias_name")]
        public string? AliasName { get; set; }

        /// <summary>
        /// 客服电话
        /// </summary>
        [JsonProperty("service_phone")]
        public string? ServicePhone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [JsonProperty("email")]
        public string? Email { get; set; }

        /// <summary>
        /// 商户固定联系电话
        /// </summary>
        [JsonProperty("phone")]
        public string? Phone { get; set; }

        /// <summary>
        /// 经营类目
        /// </summary>
        [JsonProperty("category_id")]
        public string? CategoryId { get; set; }

        /// <summary>
        /// 商户移动电话
        /// </summary>
        [JsonProperty("mobile")]
        public string? Mobile { get; set; }

        /// <summary>
        /// 省份编码
        /// </summary>
        [JsonProperty("province_code")]
        public string? ProvinceCode { get; set; }

        /// <summary>
        /// 城市编码
        /// </summary>
        [JsonProperty("city_code")]
        public string? CityCode { get; set; }

        /// <summary>
        /// 区域编码
        /// </summary>
        [JsonProperty("district_code")]
        public string? DistrictCode { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [JsonProperty("store_address")]
        public string? StoreAddress { get; set; }

        /// <summary>
        /// 门店门头照
        /// </summary>
        [JsonProperty("store_front_img")]
        public string? StoreFrontImg { get; set; }

        /// <summary>
        /// 门店收银台照
        /// </summary>
        [JsonProperty("checkstand_pic")]
        public string? CheckstandPic { get; set; }

        /// <summary>
        /// 门店内景照
        /// </summary>
        [JsonProperty("indoor_pic")]
        public string? IndoorPic { get; set; }

        /// <summary>
        /// 营业时间
        /// </summary>
        [JsonProperty("business_time")]
        public string? BusinessTime { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [JsonProperty("longitude")]
        public string? Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [JsonProperty("latitude")]
        public string? Latitude { get; set; }

        /// <summary>
        /// 营业执照类型
        /// </summary>
        [JsonProperty("business_license_type")]
        public string? BusinessLicenseType { get; set; }

        /// <summary>
        /// 营业执照编号
        /// </summary>
        [JsonProperty("business_license")]
        public string? BusinessLicense { get; set; }

        /// <summary>
        /// 商户营业执照照片
        /// </summary>
        [JsonProperty("business_license_img")]
        public string? BusinessLicenseImg { get; set; }

        /// <summary>
        /// 营业执照有效期
        /// </summary>
        [JsonProperty("business_expiry")]
        public string? BusinessExpiry { get; set; }

        /// <summary>
        /// 主要负责人姓名
        /// </summary>
        [JsonProperty("id_card_name")]
        public string? IdCardName { get; set; }

        /// <summary>
        /// 主要负责人身份证号
        /// </summary>
        [JsonProperty("id_card_num")]
        public string? IdCardNum { get; set; }

        /// <summary>
        /// 主要负责人身份证类型
        /// </summary>
        [JsonProperty("id_card_type")]
        public string? IdCardType { get; set; }

        /// <summary>
        /// 主要负责人手持身份证照片
        /// </summary>
        [JsonProperty("id_card_hand_img")]
        public string? IdCardHandImg { get; set; }

        /// <summary>
        /// 主要负责人身份证人像面照片
        /// </summary>
        [JsonProperty("id_card_heads_pic")]
        public string? IdCardHeadsPic { get; set; }

        /// <summary>
        /// 主要负责人身份证国徽面照片
        /// </summary>
        [JsonProperty("id_card_tails_pic")]
        public string? IdCardTailsPic { get; set; }

        /// <summary>
        /// 主要负责人身份证有效期
        /// </summary>
        [JsonProperty("id_card_expiry")]
        public string? IdCardExpiry { get; set; }

        /// <summary>
        /// 结算卡类型
        /// </summary>
        [JsonProperty("card_type")]
        public int? CardType { get; set; }

        /// <summary>
        /// 是否对公
        /// </summary>
        [JsonProperty("is_public_account")]
        public int? IsPublicAccount { get; set; }

        /// <summary>
        /// 结算卡真实姓名
        /// </summary>
        [JsonProperty("bank_card_name")]
        public string? BankCardName { get; set; }

        /// <summary>
        /// 结算卡打款证件号码
        /// </summary>
        [JsonProperty("bank_id_card_num")]
        public string? BankIdCardNum { get; set; }

        /// <summary>
        /// 结算卡打款证件类型
        /// </summary>
        [JsonProperty("bank_id_card_type")]
        public string? BankIdCardType { get; set; }

        /// <summary>
        /// 授权函照片
        /// </summary>
        [JsonProperty("author_certificate_pic")]
        public string? AuthorCertificatePic { get; set; }

        /// <summary>
        /// 结算账号
        /// </summary>
        [JsonProperty("bank_card_no")]
        public string? BankCardNo { get; set; }

        /// <summary>
        /// 银行卡照片
        /// </summary>
        [JsonProperty("bank_card_pic")]
        public string? BankCardPic { get; set; }

        /// <summary>
        /// 银行全称
        /// </summary>
        [JsonProperty("open_bank")]
        public string? OpenBank { get; set; }

        /// <summary>
        /// 结算银行联行号
        /// </summary>
        [JsonProperty("united_bank_no")]
        public string? UnitedBankNo { get; set; }

        /// <summary>
        /// 开户许可证
        /// </summary>
        [JsonProperty("bank_account_opening_certificate")]
        public string? BankAccountOpeningCertificate { get; set; }

        /// <summary>
        /// 结算人身证件正面照片
        /// </summary>
        [JsonProperty("settle_id_card_heads_pic")]
        public string? SettleIdCardHeadsPic { get; set; }

        /// <summary>
        /// 结算人身证件反面照片
        /// </summary>
        [JsonProperty("settle_id_card_tails_pic")]
        public string? SettleIdCardTailsPic { get; set; }

        /// <summary>
        /// 结算人证件有效期
        /// </summary>
        [JsonProperty("settle_id_card_expiry")]
        public string? SettleIdCardExpiry { get; set; }

        /// <summary> 
        /// 户口本扫描件
        /// </summary>
        [JsonProperty("household_registration_book_pic")]
        public string? HouseholdRegistrationBookPic { get; set; }

        /// <summary>
        /// 银行账户简称
        /// </summary>
        [JsonProperty("union_alias_name")]
        public string? UnionAliasName { get; set; }

        /// <summary>
        /// 银行账户所在省份编码
        /// </summary>
        [JsonProperty("union_province_code")]
        public string? UnionProvinceCode { get; set; }

        /// <summary>
        /// 银行账户所在城市编码
        /// </summary>
        [JsonProperty("union_city_code")]
        public string? UnionCityCode { get; set; }

        /// <summary>
        /// 银行账户所在区域编码
        /// </summary>
        [JsonProperty("union_district_code")]
        public string? UnionDistrictCode { get; set; }

        /// <summary>
        /// 银行账户所在省份名称
        /// </summary>
        [JsonProperty("union_province_name")]
        public string? UnionProvinceName { get; set; }

        /// <summary>
        /// 银行账户所在城市名称
        /// </summary>
        [JsonProperty("union_city_name")]
        public string? UnionCityName { get; set; }

        /// <summary>
        /// 银行账户所在区域名称
        /// </summary>
        [JsonProperty("union_district_name")]
        public string? UnionDistrictName { get; set; }

        /// <summary>
        /// 开通权限
        /// </summary>
        [JsonProperty("open_permissions")]
        public int? OpenPermissions { get; set; }

        /// <summary>
        /// 许可证图片(JPG/JPEG/PNG)
        /// </summary>
        [JsonProperty("industry_qualification_img")]
        public string? IndustryQualificationImg { get; set; }

        /// <summary>
        /// 其他图片(JPG/JPEG/PNG)
        /// </summary>
        [JsonProperty("else_img")]
        public string? ElseImg { get; set; }

        /// <summary>
        /// 开户意愿证明函(图片)
        /// </summary>
        [JsonProperty("relation_cert_pic")]
        public string? RelationCertPic { get; set; }

        /// <summary>
        /// 是否开通二维码预授权
        /// </summary>
        [JsonProperty("open_qr_code_pre_auth")]
        public int OpenQrCodePreAuth { get; set; }

        /// <summary>
        /// 付款说明类型
        /// </summary>
        [JsonProperty("remit_note_type")]
        public int? RemitNoteType { get; set; }

        /// <summary>
        /// 微信审核接口类型
        /// </summary>
        [JsonProperty("wx_auth_api")]
        public int? WxAuthApi { get; set; }

        /// <summary>
        /// 微信实名校验身份证姓名
        /// </summary>
        [JsonProperty("wx_id_card_name")]
        public string? WxIdCardName { get; set; }

        /// <summary>
        /// 微信实名校验手机号
        /// </summary>
        [JsonProperty("wx_auth_mobile")]
        public string? WxAuthMobile { get; set; }

        /// <summary>
        /// 微信实名校验身份证号码
        /// </summary>
        [JsonProperty("wx_id_card_num")]
        public string? WxIdCardNum { get; set; }

        /// <summary>
        /// 经营地址
        /// </summary>
        [JsonProperty("company_address")]
        public string? CompanyAddress { get; set; }

        /// <summary>
        /// 证书类型
        /// </summary>
        [JsonProperty("cert_type")]
        public string? CertType { get; set; }

        /// <summary>
        /// 营业执照图片
        /// </summary>
        [JsonProperty("company_prove_copy")]
        public string? CompanyProveCopy { get; set; }

        /// <summary>
        /// 主体类型
        /// </summary>
        [JsonProperty("micro_biz_type")]
        public string? MicroBizType { get; set; }

        /// <summary>
        /// 经营资质图片
        /// 多个以英文分号(;)分割
        /// </summary>
        [JsonProperty("operation_copy_list")]
        public string? OperationCopyList { get; set; }

        /// <summary>
        /// 是否涉及微信禁限业务
        /// </summary>
        [JsonProperty("wx_special_operation")]
        public int? WxSpecialOperation { get; set; }

        /// <summary>
        /// 超级管理员类型
        /// </summary>
        [JsonProperty("wx_contact_type")]
        public string? WxContactType { get; set; }

        /// <summary>
        /// 超管证件类型
        /// </summary>
        [JsonProperty("contact_id_doc_type")]
        public int ContactIdDocType { get; set; }

        /// <summary>
        /// 超管证件正面照
        /// </summary>
        [JsonProperty("contact_id_doc_copy")]
        public string? ContactIdDocCopy { get; set; }

        /// <summary>
        /// 超管证件反面照
        /// </summary>
        [JsonProperty("contact_id_doc_copy_back")]
        public string? ContactIdDocCopyBack { get; set; }

        /// <summary>
        /// 超管证件起始日期
        /// 超级管理员证件开始日期(如20180101)
        /// </summary>
        [JsonProperty("contact_period_begin")]
        public string? ContactPeriodBegin { get; set; }

        /// <summary>
        /// 超管证件截至日期
        /// 超级管理员证件结束日期(如20300101)
        /// </summary>
        [JsonProperty("contact_period_end")]
        public string? ContactPeriodEnd { get; set; }

        /// <summary>
        /// 经营授权函
        /// </summary>
        [JsonProperty("business_authorization_letter")]
        public string? BusinessAuthorizationLetter { get; set; }

        /// <summary>
        /// 联络人证件地址
        /// </summary>
        [JsonProperty("identification_address")]
        public string? IdentificationAddress { get; set; }

        /// <summary>
        /// 受益人属性
        /// </summary>
        [JsonProperty("ubo_owner")]
        public int UboOwner { get; set; }

        /// <summary>
        /// 受益人证件地址
        /// </summary>
        [JsonProperty("ubo_id_doc_address")]
        public string? UboIdDocAddress { get; set; }

        /// <summary>
        /// 金融行业持牌机构
        /// </summary>
        [JsonProperty("finance_institution")]
        public int FinanceInstitution { get; set; }

        /// <summary>
        /// 金融行业持牌机构类型
        /// </summary>
        [JsonProperty("finance_type")]
        public string? FinanceType { get; set; }

        /// <summary>
        /// 金融许可证图片列表
        /// 多个以英文分号(;)分割
        /// </summary>
        [JsonProperty("finance_license_pics_list")]
        public string? FinanceLicensePicsList { get; set; }

        /// <summary>
        /// 证件持有人类型
        /// </summary>        
        [JsonProperty("id_holder_type")]
        public string? IdHolderType { get; set; }

        /// <summary>
        /// 法定代表人授权函
        /// </summary>
        [JsonProperty("authorize_letter_copy")]
        public string? AuthorizeLetterCopy { get; set; }

        /// <summary>
        /// 微信特殊活动
        /// </summary>
        [JsonProperty("wx_special_activity")]
        public int? WxSpecialActivity { get; set; }

        /// <summary>
        /// 预授权权限
        /// </summary>
        [JsonProperty("prepay_permissions")]
        public int? PrepayPermissions { get; set; }

        /// <summary>
        /// 子商户类型
        /// </summary>
        [JsonProperty("merchant_child_type")]
        public int MerchantChildType { get; set; }

        /// <summary>
        /// 企业实际控制人/受益所有人/表决权比例最大人姓名
        /// </summary>
        [JsonProperty("controller_name")]
        public string? ControllerName { get; set; }

        /// <summary>
        /// 企业实际控制人/受益所有人/表决权比例最大人联系方式
        /// </summary>
        [JsonProperty("controller_phone")]
        public string? ControllerPhone { get; set; }

        /// <summary>
        /// 企业实际控制人/受益所有人/表决权比例最大人身份证件号码
        /// </summary>
        [JsonProperty("controller_card")]
        public string? ControllerCard { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [JsonProperty("controller_card_type")]
        public string? ControllerCardType { get; set; }

        /// <summary>
        /// 企业实际控制人/受益所有人/表决权比例最大人证件有效期
        /// </summary>
        [JsonProperty("controller_expiry")]
        public string? ControllerExpiry { get; set; }

        /// <summary>
        /// 企业实际控制人/受益所有人/表决权比例最大人的证件正面照
        /// </summary>
        [JsonProperty("controller_card_front")]
        public string? ControllerCardFront { get; set; }

        /// <summary>
        /// 企业实际控制人/受益所有人/表决权比例最大人的证件反面照
        /// </summary>
        [JsonProperty("controller_card_back")]
        public string? ControllerCardBack { get; set; }

        /// <summary>
        /// 企业负责人姓名
        /// 企业法定代表人/执行事务合伙人
        /// </summary>
        [JsonProperty("real_lawyer")]
        public string? RealLawyer { get; set; }

        /// <summary>
        /// 企业负责人联系方式
        /// 企业法定代表人/执行事务合伙人手机号码
        /// </summary>
        [JsonProperty("real_lawyer_phone")]
        public string? RealLawyerPhone { get; set; }

        /// <summary>
        /// 企业负责人登记证件号码
        /// 企业法定代表人/执行事务合伙人证件号码
        /// </summary>
        [JsonProperty("real_cert_code")]
        public string? RealCertCode { get; set; }

        /// <summary>
        /// 企业负责人登记证件类型
        /// </summary>
        [JsonProperty("real_cert_type")]
        public string? RealCertType { get; set; }

        /// <summary>
        /// 企业负责人证件有效期
        /// 企业法定代表人/执行事务合伙人证件有效期
        /// </summary>
        [JsonProperty("real_cert_expiry")]
        public string? RealCertExpiry { get; set; }

        /// <summary>
        /// 企业负责人证件正面照
        /// 企业法定代表人/执行事务合伙人证件正面照
        /// </summary>
        [JsonProperty("real_lawyer_card_front")]
        public string? RealLawyerCardFront { get; set; }

        /// <summary>
        /// 企业负责人证件反面照
        /// 企业法定代表人/执行事务合伙人证件反面照
        /// </summary>
        [JsonProperty("real_lawyer_card_back")]
        public string? RealLawyerCardBack { get; set; }

        /// <summary>
        /// 延迟结算类型
        /// </summary>
        [JsonProperty("delayed_settle_type")]
        public int? DelayedSettleType { get; set; }

        /// <summary>
        /// 开启约定支付
        /// </summary>
        [JsonProperty("open_agreement_pay")]
        public int? OpenAgreementPay { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("remarks")]
        public string? Remarks { get; set; }
    }
}
