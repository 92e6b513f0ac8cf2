/*
 * Defines the JSON body for the aggregation.merchant.enter call as a flat set of settable
 * properties, plus two small item types used in its rate lists. Each property is tied to its wire
 * field by JsonProperty, so a C# name can be renamed freely but the attribute string must match
 * the field exactly. The UMF attribute puts the method name on the class itself. The class holds
 * no logic or checks, so values go out exactly as the caller sets them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant;

/// <summary>
/// 二类商户进件
/// 接口: aggregation.merchant.enter
/// </summary>
[UMF(Method = "aggregation.merchant.enter")]
public class RegisterMerchantRequest
{
    /// <summary>
    /// Like every reference-type member here, this starts as null. The class sets no
    /// NullValueHandling, so whether a null is written as JSON null or left out depends only on the
    /// serializer settings in use.
    /// </summary>
    [JsonProperty("merchant_id")]
    public string? MerchantID { get; set; }

    /// <summary>
    /// One of only five plain int members in this class, with OpenUnionPay, MerchantType, CardType
    /// and IsPublicAccount. They cannot be null, so an instance that never sets one still holds 0.
    /// Unless the serializer is set to skip default values, that 0 is sent rather than the field
    /// being left out.
    /// </summary>
    [JsonProperty("allow_type")]
    public int AllowType { get; set; }

    [JsonProperty("open_union_pay")]
    public int OpenUnionPay { get; set; }

    /// <summary>
    /// Unlike the two plain ints above, this and the other int? flags can be null, so "not set"
    /// stays distinct from 0.
    /// </summary>
    [JsonProperty("boc_ecny_permissions")]
    public int? BocEcnyPermissions { get; set; }

    [JsonProperty("ecny_permissions")]
    public int? EcnyPermissions { get; set; }

    [JsonProperty("merchant_type")]
    public int MerchantType { get; set; }

    [JsonProperty("merchant_name")]
    public string? MerchantName { get; set; }

    [JsonProperty("alias_name")]
    public string? AliasName { get; set; }

    [JsonProperty("service_phone")]
    public string? ServicePhone { get; set; }

    [JsonProperty("category_id")]
    public string? CategoryId { get; set; }

    [JsonProperty("email")]
    public string? Email { get; set; }

    [JsonProperty("phone")]
    public string? Phone { get; set; }

    [JsonProperty("mobile")]
    public string? Mobile { get; set; }

    [JsonProperty("province_code")]
    public string? ProvinceCode { get; set; }

    [JsonProperty("city_code")]
    public string? CityCode { get; set; }

    [JsonProperty("district_code")]
    public string? DistrictCode { get; set; }

    [JsonProperty("store_address")]
    public string? StoreAddress { get; set; }

    [JsonProperty("store_front_img")]
    public string? StoreFrontImg { get; set; }

    [JsonProperty("checkstand_pic")]
    public string? CheckstandPic { get; set; }

    [JsonProperty("indoor_pic")]
    public string? IndoorPic { get; set; }

    [JsonProperty("business_time")]
    public string? BusinessTime { get; set; }

    [JsonProperty("longitude")]
    public string? Longitude { get; set; }

    [JsonProperty("latitude")]
    public string? Latitude { get; set; }

    [JsonProperty("business_license_type")]
    public string? BusinessLicenseType { get; set; }

    [JsonProperty("business_license")]
    public string? BusinessLicense { get; set; }

    [JsonProperty("business_license_img")]
    public string? BusinessLicenseImg { get; set; }

    /// <summary>
    /// Expiry values here and in the id card, settle, controller and real cert groups are plain
    /// strings. No date parsing or formatting happens in this class, so the caller must supply the
    /// text already in the form the endpoint accepts.
    /// </summary>
    [JsonProperty("business_expiry")]
    public string? BusinessExpiry { get; set; }

    [JsonProperty("id_card_name")]
    public string? IdCardName { get; set; }

    [JsonProperty("id_card_num")]
    public string? IdCardNum { get; set; }

    [JsonProperty("id_card_type")]
    public string? IdCardType { get; set; }

    [JsonProperty("id_card_hand_img")]
    public string? IdCardHandImg { get; set; }

    [JsonProperty("id_card_heads_pic")]
    public string? IdCardHeadsPic { get; set; }

    [JsonProperty("id_card_tails_pic")]
    public string? IdCardTailsPic { get; set; }

    [JsonProperty("id_card_expiry")]
    public string? IdCardExpiry { get; set; }

    /// <summary>
    /// A plain int, so it defaults to 0 when unset. It shares the wire name card_type with
    /// WalletPayRateListItem.CardType, but the two are separate values at different levels of the
    /// JSON.
    /// </summary>
    [JsonProperty("card_type")]
    public int CardType { get; set; }

    /// <summary>
    /// A yes/no style switch typed as int, while the e-CNY switches further down
    /// (is_open_ecny_wallet and others) are strings. Keep each member's type as it is, because
    /// changing it changes the JSON token sent: 1 versus "1".
    /// </summary>
    [JsonProperty("is_public_account")]
    public int IsPublicAccount { get; set; }

    [JsonProperty("bank_card_name")]
    public string? BankCardName { get; set; }

    [JsonProperty("bank_id_card_num")]
    public string? BankIdCardNum { get; set; }

    [JsonProperty("bank_id_card_type")]
    public string? BankIdCardType { get; set; }

    [JsonProperty("author_certificate_pic")]
    public string? AuthorCertificatePic { get; set; }

    [JsonProperty("bank_card_no")]
    public string? BankCardNo { get; set; }

    [JsonProperty("bank_card_pic")]
    public string? BankCardPic { get; set; }

    [JsonProperty("open_bank")]
    public string? OpenBank { get; set; }

    [JsonProperty("united_bank_no")]
    public string? UnitedBankNo { get; set; }

    [JsonProperty("bank_account_opening_certificate")]
    public string? BankAccountOpeningCertificate { get; set; }

    [JsonProperty("settle_id_card_heads_pic")]
    public string? SettleIdCardHeadsPic { get; set; }

    [JsonProperty("settle_id_card_tails_pic")]
    public string? SettleIdCardTailsPic { get; set; }

    [JsonProperty("settle_id_card_expiry")]
    public string? SettleIdCardExpiry { get; set; }

    [JsonProperty("contact_wechatid")]
    public string? ContactWechatid { get; set; }

    [JsonProperty("channel_id")]
    public string? ChannelId { get; set; }

    [JsonProperty("jsapi_path")]
    public string? JsapiPath { get; set; }

    [JsonProperty("sub_appid")]
    public string? SubAppid { get; set; }

    [JsonProperty("pid")]
    public string? Pid { get; set; }

    [JsonProperty("logon_id")]
    public string? LogonId { get; set; }

    /// <summary>
    /// Rates and limits use decimal?, so a value such as 0.38 is held exactly, with no binary
    /// floating-point rounding, and is written as a JSON number. Null marks a rate the caller did
    /// not set.
    /// </summary>
    [JsonProperty("ali_merchant_rate")]
    public decimal? AliMerchantRate { get; set; }

    [JsonProperty("wx_merchant_rate")]
    public decimal? WxMerchantRate { get; set; }

    [JsonProperty("union_merchant_rate")]
    public decimal? UnionMerchantRate { get; set; }

    [JsonProperty("union_credit_rate")]
    public decimal? UnionCreditRate { get; set; }

    [JsonProperty("union_debit_rate")]
    public decimal? UnionDebitRate { get; set; }

    [JsonProperty("union_debit_limit")]
    public decimal? UnionDebitLimit { get; set; }

    [JsonProperty("union_up_credit_rate")]
    public decimal? UnionUpCreditRate { get; set; }

    [JsonProperty("union_up_debit_rate")]
    public decimal? UnionUpDebitRate { get; set; }

    [JsonProperty("union_up_debit_limit")]
    public decimal? UnionUpDebitLimit { get; set; }

    [JsonProperty("memo")]
    public string? Memo { get; set; }

    /// <summary>
    /// Nullable int, so it is never sent as 0 by accident when the caller leaves it unset.
    /// </summary>
    [JsonProperty("ext_enum_val")]
    public int? ExtEnumVal { get; set; }

    [JsonProperty("capital_currency")]
    public string? CapitalCurrency { get; set; }

    /// <summary>
    /// Capital is a decimal amount, paired with the currency string in CapitalCurrency just above.
    /// </summary>
    [JsonProperty("capital")]
    public decimal? Capital { get; set; }

    [JsonProperty("controller_name")]
    public string? ControllerName { get; set; }

    [JsonProperty("controller_phone")]
    public string? ControllerPhone { get; set; }

    [JsonProperty("controller_card")]
    public string? ControllerCard { get; set; }

    [JsonProperty("controller_card_type")]
    public string? ControllerCardType { get; set; }

    [JsonProperty("controller_expiry")]
    public string? ControllerExpiry { get; set; }

    [JsonProperty("controller_card_front")]
    public string? ControllerCardFront { get; set; }

    [JsonProperty("controller_card_back")]
    public string? ControllerCardBack { get; set; }

    [JsonProperty("real_lawyer")]
    public string? RealLawyer { get; set; }

    [JsonProperty("real_lawyer_phone")]
    public string? RealLawyerPhone { get; set; }

    [JsonProperty("real_cert_code")]
    public string? RealCertCode { get; set; }

    [JsonProperty("real_cert_type")]
    public string? RealCertType { get; set; }

    [JsonProperty("real_cert_expiry")]
    public string? RealCertExpiry { get; set; }

    [JsonProperty("real_lawyer_card_front")]
    public string? RealLawyerCardFront { get; set; }

    [JsonProperty("real_lawyer_card_back")]
    public string? RealLawyerCardBack { get; set; }

    /// <summary>
    /// The numbered POS groups are not uniform. Groups 1, 3 and 4 each have a debit limit, group 2
    /// has none, and MerchantPosLimit stands apart from all the numbered groups.
    /// </summary>
    [JsonProperty("pos1_credit_rate")]
    public decimal? Pos1CreditRate { get; set; }

    [JsonProperty("pos1_debit_rate")]
    public decimal? Pos1DebitRate { get; set; }

    [JsonProperty("pos2_credit_rate")]
    public decimal? Pos2CreditRate { get; set; }

    [JsonProperty("pos2_debit_rate")]
    public decimal? Pos2DebitRate { get; set; }

    [JsonProperty("merchant_pos_limit")]
    public decimal? MerchantPosLimit { get; set; }

    [JsonProperty("pos1_debit_limit")]
    public decimal? Pos1DebitLimit { get; set; }

    [JsonProperty("pos3_credit_rate")]
    public decimal? Pos3CreditRate { get; set; }

    [JsonProperty("pos3_debit_rate")]
    public decimal? Pos3DebitRate { get; set; }

    [JsonProperty("pos3_debit_limit")]
    public decimal? Pos3DebitLimit { get; set; }

    [JsonProperty("pos4_credit_rate")]
    public decimal? Pos4CreditRate { get; set; }

    [JsonProperty("pos4_debit_rate")]
    public decimal? Pos4DebitRate { get; set; }

    [JsonProperty("pos4_debit_limit")]
    public decimal? Pos4DebitLimit { get; set; }

    /// <summary>
    /// The union_* location fields are separate from ProvinceCode, CityCode and DistrictCode above,
    /// and carry both codes and names. Setting one group fills nothing in the other.
    /// </summary>
    [JsonProperty("union_alias_name")]
    public string? UnionAliasName { get; set; }

    [JsonProperty("union_province_code")]
    public string? UnionProvinceCode { get; set; }

    [JsonProperty("union_city_code")]
    public string? UnionCityCode { get; set; }

    [JsonProperty("union_district_code")]
    public string? UnionDistrictCode { get; set; }

    [JsonProperty("union_province_name")]
    public string? UnionProvinceName { get; set; }

    [JsonProperty("union_city_name")]
    public string? UnionCityName { get; set; }

    [JsonProperty("union_district_name")]
    public string? UnionDistrictName { get; set; }

    [JsonProperty("open_permissions")]
    public int? OpenPermissions { get; set; }

    [JsonProperty("industry_qualification_img")]
    public string? IndustryQualificationImg { get; set; }

    [JsonProperty("else_img")]
    public string? ElseImg { get; set; }

    [JsonProperty("merchant_child_type")]
    public int? MerchantChildType { get; set; }

    [JsonProperty("wx_special_activity")]
    public int? WxSpecialActivity { get; set; }

    [JsonProperty("shop_type")]
    public int? ShopType { get; set; }

    [JsonProperty("parent_store_id")]
    public string? ParentStoreId { get; set; }

    /// <summary>
    /// Typed string, while most other switches in this class are int?, so it is written as a JSON
    /// string.
    /// </summary>
    [JsonProperty("merge_settle")]
    public string? MergeSettle { get; set; }

    [JsonProperty("payment_mode")]
    public int? PaymentMode { get; set; }

    [JsonProperty("relation_cert_pic")]
    public string? RelationCertPic { get; set; }

    [JsonProperty("open_qr_code_pre_auth")]
    public int? OpenQrCodePreAuth { get; set; }

    [JsonProperty("remit_note_type")]
    public int? RemitNoteType { get; set; }

    [JsonProperty("wx_auth_api")]
    public int? WxAuthApi { get; set; }

    [JsonProperty("wx_id_card_name")]
    public string? WxIdCardName { get; set; }

    [JsonProperty("wx_auth_mobile")]
    public string? WxAuthMobile { get; set; }

    [JsonProperty("wx_id_card_num")]
    public string? WxIdCardNum { get; set; }

    [JsonProperty("company_address")]
    public string? CompanyAddress { get; set; }

    [JsonProperty("cert_type")]
    public string? CertType { get; set; }

    [JsonProperty("company_prove_copy")]
    public string? CompanyProveCopy { get; set; }

    [JsonProperty("micro_biz_type")]
    public string? MicroBizType { get; set; }

    /// <summary>
    /// Despite the list in its wire name, this is one string and serializes as a JSON string, not
    /// an array. That is unlike agr_rate_list, which is a real list.
    /// </summary>
    [JsonProperty("operation_copy_list")]
    public string? OperationCopyList { get; set; }

    [JsonProperty("wx_special_operation")]
    public int? WxSpecialOperation { get; set; }

    [JsonProperty("wx_contact_type")]
    public string? WxContactType { get; set; }

    [JsonProperty("contact_id_doc_type")]
    public string? ContactIdDocType { get; set; }

    [JsonProperty("contact_id_doc_copy")]
    public string? ContactIdDocCopy { get; set; }

    [JsonProperty("contact_id_doc_copy_back")]
    public string? ContactIdDocCopyBack { get; set; }

    [JsonProperty("contact_period_begin")]
    public string? ContactPeriodBegin { get; set; }

    [JsonProperty("contact_period_end")]
    public string? ContactPeriodEnd { get; set; }

    [JsonProperty("business_authorization_letter")]
    public string? BusinessAuthorizationLetter { get; set; }

    [JsonProperty("identification_address")]
    public string? IdentificationAddress { get; set; }

    [JsonProperty("ubo_owner")]
    public int? UboOwner { get; set; }

    [JsonProperty("ubo_id_doc_address")]
    public string? UboIdDocAddress { get; set; }

    [JsonProperty("finance_institution")]
    public int? FinanceInstitution { get; set; }

    [JsonProperty("finance_type")]
    public string? FinanceType { get; set; }

    /// <summary>
    /// Same as operation_copy_list: a single string on the wire, not a JSON array.
    /// </summary>
    [JsonProperty("finance_license_pics_list")]
    public string? FinanceLicensePicsList { get; set; }

    [JsonProperty("id_holder_type")]
    public string? IdHolderType { get; set; }

    [JsonProperty("authorize_letter_copy")]
    public string? AuthorizeLetterCopy { get; set; }

    [JsonProperty("boc_ecny_rate")]
    public decimal? BocEcnyRate { get; set; }

    [JsonProperty("chain_type")]
    public string? ChainType { get; set; }

    /// <summary>
    /// This and the other e-CNY switches below are strings, so they go out as JSON strings even
    /// when they hold numbers.
    /// </summary>
    [JsonProperty("is_open_ecny_wallet")]
    public string? IsOpenEcnyWallet { get; set; }

    [JsonProperty("open_ecny_open_bank")]
    public string? OpenEcnyOpenBank { get; set; }

    [JsonProperty("is_settle_ecny")]
    public string? IsSettleEcny { get; set; }

    [JsonProperty("ecny_open_bank")]
    public string? EcnyOpenBank { get; set; }

    [JsonProperty("is_public_ecny_wallet")]
    public string? IsPublicEcnyWallet { get; set; }

    [JsonProperty("ecny_wallet_id")]
    public string? EcnyWalletId { get; set; }

    [JsonProperty("ecny_rate")]
    public decimal? EcnyRate { get; set; }

    [JsonProperty("prepay_permissions")]
    public int? PrepayPermissions { get; set; }

    [JsonProperty("prepay_rate")]
    public decimal? PrepayRate { get; set; }

    [JsonProperty("delayed_settle_type")]
    public int? DelayedSettleType { get; set; }

    [JsonProperty("open_agreement_pay")]
    public int? OpenAgreementPay { get; set; }

    /// <summary>
    /// Serialized as a JSON array of objects with bank_nm and rate. A null list and an empty list
    /// differ: an empty list is written as [], while null follows the serializer's null handling.
    /// </summary>
    [JsonProperty("agr_rate_list")]
    public List<AgrRateListItem>? AgrRateList { get; set; }

    [JsonProperty("open_umpay_wallet_pay")]
    public int? OpenUmpayWalletPay { get; set; }

    /// <summary>
    /// Each entry carries card_type as well as bank_nm and rate, so entries for the same bank can
    /// differ by card type.
    /// </summary>
    [JsonProperty("wallet_pay_rate_list")]
    public List<WalletPayRateListItem>? WalletPayRateList { get; set; }

    [JsonProperty("jd_white_bar_rate")]
    public decimal? JdWhiteBarRate { get; set; }

    [JsonProperty("open_jd_white_bar")]
    public int? OpenJdWhiteBar { get; set; }
}

/// <summary>
/// One entry of agr_rate_list. It has no constructor or checks, so both fields must be filled by
/// the caller.
/// </summary>
public class AgrRateListItem
{
    /// <summary>
    /// Declared non-nullable but initialised with null!, which only silences the compiler warning.
    /// If it is left unset, the entry still holds null when serialized.
    /// </summary>
    [JsonProperty("bank_nm")]
    public string BankNm { get; set; } = null!;

    /// <summary>
    /// A non-nullable decimal, so an entry whose rate is never set is sent with rate 0, not without
    /// a rate.
    /// </summary>
    [JsonProperty("rate")]
    public decimal Rate { get; set; }
}

/// <summary>
/// One entry of wallet_pay_rate_list. It has the same two fields as AgrRateListItem plus card_type,
/// and is kept as its own type, so changing one item type does not alter the other list's JSON.
/// </summary>
public class WalletPayRateListItem
{
    /// <summary>
    /// As in AgrRateListItem, null! only silences the compiler, and the value stays null until the
    /// caller sets it.
    /// </summary>
    [JsonProperty("bank_nm")]
    public string BankNm { get; set; } = null!;

    [JsonProperty("rate")]
    public decimal Rate { get; set; }

    /// <summary>
    /// A plain int that defaults to 0 per entry. It is independent of the request-level CardType
    /// even though both use the wire name card_type.
    /// </summary>
    [JsonProperty("card_type")]
    public int CardType { get; set; }
}
