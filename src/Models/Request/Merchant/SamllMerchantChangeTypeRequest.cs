using Newtonsoft.Json;
using System;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 个体/企业入驻小微商户商户资料修改请求
    /// </summary>
    [UMF(Method = "aggregation.merchant.modify")]
    public class SamllMerchantChangeTypeRequest
    {
        /// <summary>
        /// 归属产品线一体化系统生成的门店 ID，
        /// 需要在异步通知中保存该参数，需进行验签
        /// </summary>
        [JsonProperty("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// 归属产品线一体化系统生成的商户 ID
        ///
        /// 约定前四位为产品线 ID
        /// </summary>
        [JsonProperty("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// 商户类型
        /// 0：小微商户
        /// </summary>
        [JsonProperty("merchant_type")]
        public int MerchantType { get; set; }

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
        /// 客服电话
        /// </summary>
        [JsonProperty("service_phone")]
        public string ServicePhone { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [JsonProperty("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// 行业类别
        /// </summary>
        [JsonProperty("category_id")]
        public string CategoryId { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// 经营地址所在省编码
        /// </summary>
        [JsonProperty("province_code")]
        public string ProvinceCode { get; set; }

        /// <summary>
        /// 经营地址所在市编码
        /// </summary>
        [JsonProperty("city_code")]
        public string CityCode { get; set; }

        /// <summary>
        /// 经营地址所在区编码
        /// </summary>
        [JsonProperty("district_code")]
        public string DistrictCode { get; set; }

        /// <summary>
        /// 经营地址
        /// </summary>
        [JsonProperty("store_address")]
        public string StoreAddress { get; set; }

        /// <summary>
        /// 门头照（对应银联 “门头照片” 商户图片类型码 3004）
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("store_front_img")]
        public string StoreFrontImg { get; set; }

        /// <summary>
        /// 收营台照（对应银联 “收营台照片” 商户图片类型码 3005）
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("checkstand_pic")]
        public string CheckstandPic { get; set; }

        /// <summary>
        /// 收营场所照（对应银联 “店内环境照片” 商户图片类型码 3006）
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("indoor_pic")]
        public string IndoorPic { get; set; }

        /// <summary>
        /// 营业时间
        /// </summary>
        [JsonProperty("business_time")]
        public string BusinessTime { get; set; }

        /// <summary>
        /// 经度（传入之前需将经纬度进行 Base64 编码）
        /// </summary>
        [JsonProperty("longitude")]
        public string Longitude { get; set; }

        /// <summary>
        /// 纬度（传入之前需将经纬度进行 Base64 编码）
        /// </summary>
        [JsonProperty("latitude")]
        public string Latitude { get; set; }

        /// <summary>
        /// 营业执照类型
        /// </summary>
        [JsonProperty("business_license_type")]
        public string BusinessLicenseType { get; set; }

        /// <summary>
        /// 营业执照号码
        /// </summary>
        [JsonProperty("business_license")]
        public string BusinessLicense { get; set; }

        /// <summary>
        /// 营业执照图片
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("business_license_img")]
        public string BusinessLicenseImg { get; set; }

        /// <summary>
        /// 营业执照有效期(长期有效的传入 “2099-12-
        /// 31”)
        /// </summary>
        [JsonProperty("business_expiry")]
        public string BusinessExpiry { get; set; }

        /// <summary>
        /// 身份证姓名
        /// </summary>
        [JsonProperty("id_card_name")]
        public string IdCardName { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        [JsonProperty("id_card_num")]
        public string IdCardNum { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [JsonProperty("id_card_type")]
        public string IdCardType { get; set; }

        /// <summary>
        /// 手持身份证照（对应银联 “法定代表人/负责
        /// 人手持身份证照片” 商户图片类型码 3007）
        /// 当证件类型为“10101 身份证”时，此字段必填；
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("id_card_hand_img")]
        public string IdCardHandImg { get; set; }

        /// <summary>
        /// 身份证人像面（对应银联 “法人/负责人身份证
        /// 人像面照片” 商户图片类型码 3003）
        /// 当证件类型为“10101 身份证”时，此字段必填；
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("id_card_heads_pic")]
        public string IdCardHeadsPic { get; set; }

        /// <summary>
        /// 身份证国徽面(对应银联 “法定代表人 /负责
        /// 人身份证背面照片” 商户图片类型码 3008)
        /// 当证件类型为“10101 身份证”时，此字段必填；
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("id_card_tails_pic")]
        public string IdCardTailsPic { get; set; }

        /// <summary>
        /// 身份证有效期
        /// </summary>
        [JsonProperty("id_card_expiry")]
        public string IdCardExpiry { get; set; }

        /// <summary>
        /// 银行卡类型
        /// </summary>
        [JsonProperty("card_type")]
        public int CardType { get; set; }

        /// <summary>
        /// 对公对私类型
        /// </summary>
        [JsonProperty("is_public_account")]
        public int IsPublicAccount { get; set; }

        /// <summary>
        /// 持卡人姓名
        /// 若开户证件类型不是 “10101，10103，10105，10107，
        /// 10121，10122，10161，10166”，此字段必填
        /// </summary>
        [JsonProperty("bank_card_name")]
        public string BankCardName { get; set; }

        /// <summary>
        /// 开户证件编号
        /// </summary>
        [JsonProperty("bank_id_card_num")]
        public string BankIdCardNum { get; set; }

        /// <summary>
        /// 开户证件类型
        /// 若对公状态下，此字段填
        /// 10102；
        /// 若个人结算，此字段可
        /// 填“10101，10103，10105，10107，10121，10122，
        /// 10161， 10166”中任何一种
        /// </summary>
        [JsonProperty("bank_id_card_type")]
        public string BankIdCardType { get; set; }

        /// <summary>
        /// 授权书照片（对应银联 “结算人为非法定代表
        /// 人时，附上经营者授权书的照片” 商户图片类型
        /// 码 3001）
        /// 非法人结算时，此字段必填；
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("author_certificate_pic")]
        public string AuthorCertificatePic { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [JsonProperty("bank_card_no")]
        public string BankCardNo { get; set; }

        /// <summary>
        /// 银行卡照片（对应银联“银行卡照片” 商户图片
        /// 类型码 3011）
        /// 当结算卡类型是私人账户（即为0）时，此字段必填；
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("bank_card_pic")]
        public string BankCardPic { get; set; }

        /// <summary>
        /// 开户银行
        /// 支持的开户银行编码请参考：
        ///
        /// 附录 6.4.1 开户银行编码
        /// </summary>
        [JsonProperty("open_bank")]
        public string OpenBank { get; set; }

        /// <summary>
        /// 联行号
        /// </summary>
        [JsonProperty("united_bank_no")]
        public string UnitedBankNo { get; set; }

        /// <summary>
        /// 开户许可证（参见对应银联 “银行开户许可证”
        /// 商户图片类型码 3012）
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("bank_account_opening_certificate")]
        public string BankAccountOpeningCertificate { get; set; }

        /// <summary>
        /// 结算人证件背面照片（对应银联“法定代表人/负
        /// 责人身份证国徽面” 商户图片类型码 3002）
        /// 非法人结算时，此字段必填；
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("settle_id_card_heads_pic")]
        public string SettleIdCardHeadsPic { get; set; }

        /// <summary>
        /// 结算人身份证照片（参见对应银联 “法定代表
        /// 人/负责人身份证人像面” 商户图片类型码 3010）
        /// 非法人结算时，此字段必填；
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("settle_id_card_tails_pic")]
        public string SettleIdCardTailsPic { get; set; }

        /// <summary>
        /// 身份证有效期
        /// 非法人结算时，此字段必填；
        /// </summary>
        [JsonProperty("settle_id_card_expiry")]
        public string SettleIdCardExpiry { get; set; }

        /// <summary>
        /// 银联入网平台商户简称
        /// </summary>
        [JsonProperty("union_alias_name")]
        public string UnionAliasName { get; set; }

        /// <summary>
        /// 银联入网平台商户所在省 code
        /// </summary>
        [JsonProperty("union_province_code")]
        public string UnionProvinceCode { get; set; }

        /// <summary>
        /// 银联入网平台商户所在市 code
        /// </summary>
        [JsonProperty("union_city_code")]
        public string UnionCityCode { get; set; }

        /// <summary>
        /// 银联入网平台商户所在区 code
        /// </summary>
        [JsonProperty("union_district_code")]
        public string UnionDistrictCode { get; set; }

        /// <summary>
        /// 银联入网平台商户所在省
        /// </summary>
        [JsonProperty("union_province_name")]
        public string UnionProvinceName { get; set; }

        /// <summary>
        /// 银联入网平台商户所在市
        /// </summary>
        [JsonProperty("union_city_name")]
        public string UnionCityName { get; set; }

        /// <summary>
        /// 银联入网平台商户所在区
        /// </summary>
        [JsonProperty("union_district_name")]
        public string UnionDistrictName { get; set; }

        /// <summary>
        /// 许可证/资质证照类型
        /// </summary>
        [JsonProperty("open_permissions")]
        public int? OpenPermissions { get; set; }

        /// <summary>
        /// 行业资质证明照片（对应银联 “行业资质证明
        /// 照片” 商户图片类型码 3009）
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("industry_qualification_img")]
        public string IndustryQualificationImg { get; set; }

        /// <summary>
        /// 其他资料
        /// 示例 （JSON String 格式）：
        /// {"recorduploadcode":"附件上传结果见7.24 附件上传结果
        /// url": 地址见附录 6.2 商户图片 URL","relationcertificate": 附件上
        /// 传结果见7.24 附件上传结果 url": 地址见附录 6.2 商户图片 URL",
        /// "employeecertificate":
        /// 附 件 上 传 结 果 见7.24 附 件 上 传 结 果
        /// url": 地址见附录 6.2 商户图片 URL"}
        ///
        /// 各个属性含义:
        /// "recorduploadcode"：对应银联“备案凭证” 商户图片类型码 5024
        /// "relationcertificate"：对应银联“与推荐人关系凭证” 商户图片类型码 5027
        /// "employeecertificate"：对应银联“ 收银员照片” 商户图片类型码 5028
        /// </summary>
        [JsonProperty("else_img")]
        public string ElseImg { get; set; }

        /// <summary>
        /// 代理商关系证明照片（对应银联 “代理商关系
        /// 证明照片” 商户图片类型码 NAG0）
        /// 当入驻的商户类型是生活缴费，或者是其他则必填
        /// 附件上传结果见7.24 附件上传结果
        /// url 地址见附录 6.2 商户图片 URL
        /// </summary>
        [JsonProperty("relation_cert_pic")]
        public string RelationCertPic { get; set; }

        /// <summary>
        /// 支持小微商户开通线上聚合扫码的预授权，0 不
        /// 支持，1 支持。默认 0。
        /// 支持后小微商户升级后将可通过商户线上开通功
        /// 能进行线上聚合扫码开通和费率的变更；
        /// 小微商户如果已开通线上聚合扫码费率，则提交
        /// 的资料，该字段值不生效。
        /// 支持必先开通线上聚合扫码预授权，该字段才生
        /// 效。
        /// </summary>
        [JsonProperty("open_qr_code_pre_auth")]
        public int? OpenQrCodePreAuth { get; set; }

        /// <summary>
        /// 退款是否直接退款到商银行账户
        /// 0：退款到用户商户绑定的微信账户，或者支付
        /// 宝账户，或银联账户（商银行）
        /// 1：退款到用户商户绑定的微信账户，或者支付
        /// 宝账户（微信支付宝）
        /// </summary>
        [JsonProperty("remit_note_type")]
        public int? RemitNoteType { get; set; }
    }
}
