using QuasaRio.UMFPayment.Attributes;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Request.Payment;

/// <summary>
/// 统一下单
/// </summary>
[UMF(Method = "aggregation.prepay")]
public class CreatePaymentOrderRequest
{

    /// <summary>
    /// 收款方门店号
    /// </summary>
    [JsonProperty("store_id")]
    public string StoreId { get; set; }
    /// <summary>
    /// 商户订单号
    ///只能包含数字、大小写英文字母，长度 1-32
    /// </summary>
    [JsonProperty("out_trade_no")]
    public string OutTradeNo { get; set; }
    /// <summary>
    /// 交易金额
    ///最小单位人民币：分
    /// </summary>
    [JsonProperty("total_amount")]
    public decimal TotalAmount { get; set; }
    /// <summary>
    /// 商户费率
    ///银联线上支付必传
    /// </summary>
    [JsonProperty("merchant_rate")]
    public decimal? MerchantRate { get; set; }
    /// <summary>
    /// 补贴金额
    ///如果使用了补贴活动，需传入实际补贴资金的金额，否则交易有资损风险
    /// </summary>
    [JsonProperty("subsidy_fee")]
    public decimal SubsidyFee { get; set; }
    /// <summary>
    /// 支付平台类型
    /// </summary>
    [JsonProperty("pay_platform_type")]
    public string PayPlatformType { get; set; }
    /// <summary>
    /// 订单类型
    /// 个人订单（personal）、企业订单（company）
    /// </summary>
    [JsonProperty("order_type")]
    public string OrderType { get; set; }
    /// <summary>
    /// 二级商户编号
    /// </summary>
    [JsonProperty("sub_merchant_no")]
    public string SubMerchantNo { get; set; }
    /// <summary>
    /// 交易渠道APP 编号
    /// </summary>
    [JsonProperty("sub_appid")]
    public string SubAppId { get; set; }
    /// <summary>
    /// 支付宝用户编号
    /// </summary>
    [JsonProperty("user_id")]
    public string UserId { get; set; }
    /// <summary>
    /// 微信openid
    /// </summary>
    [JsonProperty("open_id")]
    public string OpenId { get; set; }
    /// <summary>
    /// 订单标题
    /// </summary>
    [JsonProperty("subject")]
    public string Subject { get; set; }
    /// <summary>
    /// 订单描述
    /// </summary>
    [JsonProperty("body")]
    public string Body { get; set; }
    /// <summary>
    /// 通知地址
    /// </summary>
    [JsonProperty("notify_url")]
    public string NotifyUrl { get; set; }

    /// <summary>
    /// 终端设备IP
    ///支持IPv4 和 IPv6
    /// </summary>
    [JsonProperty("spbill_create_ip")]
    public string SpbillCreateIp { get; set; }

    /// <summary>
    /// 支付完成通知地址
    /// </summary>
    [JsonProperty("callback_url")]
    public string CallbackUrl { get; set; }
    /// <summary>
    /// 支付取消跳转地址
    /// </summary>
    [JsonProperty("cancel_url")]
    public string? CancelUrl { get; set; }
    /// <summary>
    /// 是否拉起盛付通钱包支付
    /// 0：否 1：是
    /// </summary>
    [JsonProperty("pull_up_type")]
    public int? PullUpType { get; set; }
    /// <summary>
    /// 分单支付方式
    /// 0：先分单再支付 1：先支付再分单
    /// </summary>
    [JsonProperty("share_order_type")]
    public int? ShareOrderType { get; set; }
    /// <summary>
    /// 分账方式
    /// paydivide-线上分账（推荐使用）credit-授信分账cash-现场分账
    /// </summary>
    [JsonProperty("share_type")]
    public string? ShareType { get; set; }
    /// <summary>
    /// 设备标识
    /// </summary>
    [JsonProperty("device_info")]
    public string DeviceInfo { get; set; }
    /// <summary>
    /// 订单失效时间
    ///标准时间格式为“yyyy-MM-dd HH：mm：ss“
    /// </summary>
    [JsonProperty("time_expire")]
    public string TimeExpire { get; set; }
    /// <summary>
    /// 门店编号
    /// </summary>
    [JsonProperty("store_no")]
    public string StoreNo { get; set; }
    /// <summary>
    /// 机具编号
    /// </summary>
    [JsonProperty("terminal_id")]
    public string TerminalId { get; set; }
    /// <summary>
    /// 支付宝授权联网协议号
    /// </summary>
    [JsonProperty("network_license")]
    public string NetworkLicense { get; set; }
    /// <summary>
    /// 位置信息
    ///目前支付宝和微信支持经纬度
    ///例：[纬度39.963920，经度116.315515]
    /// </summary>
    [JsonProperty("location")]
    public string Location { get; set; }
    /// <summary>
    /// 延迟结算
    /// 默认为网关设置该商户的结算日期，具体规则请联系运营
    /// 实时结算-1，
    ///D0（实时的次日）-0，
    ///D1（实时的次日+1）-1，
    ///D2（实时的次日+2）-2，
    ///D3（实时的次日+3）-3，
    ///T1（1个工作日）-4，
    ///T2（2个工作日）-5
    ///T3（3个工作日）-6
    ///T4（4个工作日）-7
    /// </summary>
    [JsonProperty("delayed_settle_type")]
    public int? DelayedSettleType { get; set; }
    /// <summary>
    /// 补贴账户
    /// </summary>
    [JsonProperty("subsidy_account")]
    public string SubsidyAccount { get; set; }
    /// <summary>
    /// 堂食订单
    /// </summary>
    [JsonProperty("food_order_type")]
    public string FoodOrderType { get; set; }
    /// <summary>
    /// 限定支付方式
    /// </summary>
    [JsonProperty("disable_pay_channels")]
    public string DisablePayChannels { get; set; }
    /// <summary>
    /// 指定支付方式
    /// </summary>
    [JsonProperty("enable_pay_channels")]
    public string EnablePayChannels { get; set; }
    /// <summary>
    /// 订单详情
    /// </summary>
   
    [JsonProperty("goods_detail")]
    public string GoodsDetail { get; set; }
    /// <summary>
    /// 可打折金额
    /// </summary>
    [JsonProperty("discountable_amount")]
    public decimal? DiscountableAmount { get; set; }
    /// <summary>
    /// 不可打折金额
    /// </summary>
    [JsonProperty("undiscountable_amount")]
    public decimal? UndiscountableAmount { get; set; }
    /// <summary>
    /// 业务扩展参数
    /// </summary>
    [JsonProperty("business_params")]
    public string BusinessParams { get; set; }
    /// <summary>
    /// 支付宝扩展参数
    /// </summary>
    [JsonProperty("alipay_extend_params")]
    public AlipayExtendParamsModel AlipayExtendParams { get; set; }
    /// <summary>
    /// 操作员编号
    /// </summary>
    [JsonProperty("operator_id")]
    public string OperatorId { get; set; }
    /// <summary>
    /// 订单优惠标记
    /// </summary>
    [JsonProperty("goods_tag")]
    public string GoodsTag { get; set; }
    /// <summary>
    /// 指定渠道支付时需设置为 no_credit，指定不能使用信用卡支付
    /// </summary>
    [JsonProperty("limit_pay")]
    public string LimitPay { get; set; }
    /// <summary>
    /// 场景信息
    /// </summary>
    [JsonProperty("scene_info")]
    public SceneInfoModel SceneInfo { get; set; }
    /// <summary>
    /// 分期付款账户
    ///0-不指定分期付款账户；1-余额分期；2-花呗分期消费者承担手续费；
    ///3-花呗分期卖家承担手续费；5-美团金融分期-消费者承担手续费；
    ///6-招联金服分期（消费者承担手续费）；7-兴业招联四期
    /// </summary>
    [JsonProperty("installment_subsidies_type")]
    public int InstallmentSubsidiesType { get; set; }
    /// <summary>
    /// 借记卡号
    /// </summary>
    [JsonProperty("masked_acc_no")]
    public string MaskedAccNo { get; set; }
    /// <summary>
    /// 借记卡机构
    /// </summary>
    [JsonProperty("supp_bank_name")]
    public string SuppBankName { get; set; }
    /// <summary>
    /// 采集场景
    ///Complete：静默+拉卡拉采集
    ///Quiet：静默采集
    /// </summary>
    [JsonProperty("scene_flag")]
    public string SceneFlag { get; set; }
    /// <summary>
    /// 客户信息
    /// </summary>
    [JsonProperty("customer_info")]
    public string CustomerInfo { get; set; }
    /// <summary>
    /// 限制次数
    /// </summary>
    [JsonProperty("limit_num")]
    public int? LimitNum { get; set; }

    /// <summary>
    /// 业务返回对象加密串
    /// </summary>
    [JsonProperty("token_pay_data")]
    public string TokenPayData { get; set; }
    /// <summary>
    /// 门店名称
    /// </summary>
    [JsonProperty("store_name")]
    public string StoreName { get; set; }
    /// <summary>
    /// 登录状态
    /// </summary>
    [JsonProperty("login_st")]
    public string LoginSt { get; set; }
    /// <summary>
    /// 预付卡手机号
    /// </summary>
    [JsonProperty("phone")]
    public string Phone { get; set; }
    /// <summary>
    /// 预付卡卡号
    ///预付卡交易限制商品编码使用品类码需上送卡号
    /// </summary>
    [JsonProperty("prepay_card_no")]
    public string PrepayCardNo { get; set; }
    /// <summary>
    /// 省份编号
    /// </summary>
    [JsonProperty("province_code")]
    public string ProvinceCode { get; set; }
    /// <summary>
    /// 交易渠道
    /// </summary>
    [JsonProperty("trx_chnnel")]
    public string TrxChnnel { get; set; }
    /// <summary>
    /// 是否支持人脸核身
    ///0-支持
    ///1-不支持
    ///如使用人脸核身功能，需商户上送此字段，当终端为MINI_APPLICATION（微信小程序）时，传0-支持获取人脸识别所使用的ticket值；否则为1-不支持。
    /// </summary>
    [JsonProperty("support_face_auth_flag")]
    public string SupportFaceAuthFlag { get; set; }
    /// <summary>
    /// 众包机构编码
    ///用于指定采集对接的众包机构
    /// </summary>
    [JsonProperty("ins_no")]
    public string InsNo { get; set; }
    /// <summary>
    /// 数字人民币银行标识码
    /// 交易终端为ECNY场景下必传
    /// 支持预选标识
    /// </summary>
    [JsonProperty("ecny_bank_id")]
    public string EcnyBankId { get; set; }
    /// <summary>
    /// 交易编码
    /// 交易终端为ECNY场景下必传
    /// 见附录
    /// </summary>
    [JsonProperty("purpose_code")]
    public string PurposeCode { get; set; }
    /// <summary>
    /// 钱包分段编码
    /// 数字人民币钱包编码secret-free/small/medium/large
    /// </summary>
    [JsonProperty("wallet_seg_info")]
    public string WalletSegInfo { get; set; }
    /// <summary>
    /// 二级商户号
    /// 子商户号
    /// </summary>
    [JsonProperty("sub_mrchnt_no")]
    public string SubMrchntNo { get; set; }
    /// <summary>
    /// 连连钱包手机号
    ///连连支付致欢钱包必输
    /// </summary>
    [JsonProperty("phone_number")]
    public string PhoneNumber { get; set; }
    /// <summary>
    /// 连连会员唯一用户ID
    ///连连支付致欢钱包付款方必输
    /// </summary>
    [JsonProperty("mer_account_id")]
    public string MerAccountId { get; set; }
    /// <summary>
    /// 连连验证码
    ///连连支付致欢钱包有会员ID时可传一键支付验签类型时必输
    /// </summary>
    [JsonProperty("verify_code")]
    public string VerifyCode { get; set; }
    /// <summary>
    /// 连连密码
    /// 连连支付致欢钱包付款方手机号+密码验签类型时必输
    /// </summary>
    [JsonProperty("password")]
    public string Password { get; set; }
    /// <summary>
    /// 连连兜底信息
    ///连连时三要素上送后需返回transportKey
    /// </summary>
    [JsonProperty("transport_key")]
    public string TransportKey { get; set; }
    /// <summary>
    /// 银联pid
    /// </summary>
    [JsonProperty("union_pid")]
    public string UnionPid { get; set; }
    /// <summary>
    /// 交易场景
    /// </summary>
    [JsonProperty("trade_scene")]
    public string TradeScene { get; set; }
    /// <summary>
    /// 京东订单号
    /// </summary>
    [JsonProperty("order_no")]
    public string OrderNo { get; set; }
    /// <summary>
    /// 限制次数
    /// </summary>
    [JsonProperty("jd_limit_num")]
    public int? JdLimitNum { get; set; }
    /// <summary>
    /// 京东金条业务类型
    /// </summary>
    [JsonProperty("jd_bt_type")]
    public string JdBtType { get; set; }
    /// <summary>
    /// 京东交易场景
    /// </summary>
    [JsonProperty("jd_trade_scene")]
    public string JdTradeScene { get; set; }


    /// <summary>
    /// 优惠信息
    ///对象参数
    /// </summary>
    [JsonProperty("promotion_detail")]
    public List<PromotionDetailModel> PromotionDetail { get; set; } = new List<PromotionDetailModel>();







}




/// <summary>
/// Serialized as a nested JSON object under "alipay_extend_params", not as a string. HbFqNum and
/// HbFqSellerPercent are nullable so that "not set" stays distinct from 0. No member here sets its
/// own NullValueHandling, so whether null members are written out depends on the serializer
/// settings in use. Only UnionPayGoodsInfo in this file overrides that per property.
/// </summary>
public class AlipayExtendParamsModel
{
    /// <summary>
    /// 分期数
    /// </summary>
    [JsonProperty("hb_fq_num")]
    public int? HbFqNum { get; set; }
    /// <summary>
    /// 卖家承担手续费比例
    /// </summary>
    [JsonProperty("hb_fq_seller_percent")]
    public int? HbFqSellerPercent { get; set; }
    /// <summary>
    /// 系统商编号
    /// </summary>
    [JsonProperty("sys_service_provider_id")]
    public string SysServiceProviderId { get; set; }
    /// <summary>
    /// 产业数字化信息
    /// </summary>
    [JsonProperty("industry_reflux_info")]
    public string IndustryRefluxInfo { get; set; }
    /// <summary>
    /// 卡类型
    /// </summary>
    [JsonProperty("card_type")]
    public string CardType { get; set; }

}
/// <summary>
/// Sent as a nested JSON object under "scene_info". Its "id" and "name" keys live inside that
/// object, so they do not clash with the request's own "name"-style fields. The top-level StoreNo
/// and StoreName are separate fields and are not filled from here.
/// </summary>
public class SceneInfoModel
{
    /// <summary>
    /// 门店编号
    /// </summary>
    [JsonProperty("id")]
    public string Id { get; set; }
    /// <summary>
    /// 门店名称
    /// </summary>
    [JsonProperty("name")]
    public string Name { get; set; }
    /// <summary>
    /// 地区编号
    /// </summary>
    [JsonProperty("area_code")]
    public string AreaCode { get; set; }
    /// <summary>
    /// 详细地址
    /// </summary>
    [JsonProperty("address")]
    public string Address { get; set; }

}
/// <summary>
/// Each entry in CreatePaymentOrderRequest.PromotionDetail becomes one element of the
/// "promotion_detail" array. That list starts out empty rather than null, so with Newtonsoft
/// defaults a request with no promotions still sends "promotion_detail": []. Type is a plain int
/// and Amount a decimal, so 0 is written when either is left unset.
/// </summary>
public class PromotionDetailModel
{
    /// <summary>
    /// 优惠唯一标识
    /// </summary>
    [JsonProperty("promotion_id")]
    public string PromotionId { get; set; }
    /// <summary>
    /// 优惠名称
    /// </summary>
    [JsonProperty("name")]
    public string Name { get; set; }
    /// <summary>
    /// 优惠类型
    /// </summary>
    [JsonProperty("type")]
    public int Type { get; set; }
    /// <summary>
    /// 优惠金额
    /// </summary>
    [JsonProperty("amount")]
    public decimal Amount { get; set; }
}


/// <summary>
/// Flat goods line whose fields are all snake_case. CreatePaymentOrderRequest.GoodsDetail is a
/// string, not an object. To send this type there, serialize it to JSON text first; the text is
/// then escaped again as a string value. Price is decimal here, while UnionPayGoodsInfo.Price is
/// int.
/// </summary>
public class AliPayGoodsDetail
{
    /// <summary>
    /// 商品编号
    /// </summary>
    [JsonProperty("goods_id")]
    public string GoodsId { get; set; }
    /// <summary>
    /// 商品数量
    /// </summary>
    [JsonProperty("quantity")]
    public int Quantity { get; set; }
    /// <summary>
    /// 商品单价
    /// </summary>
    [JsonProperty("price")]
    public decimal Price { get; set; }
    /// <summary>
    /// 商品名称
    /// </summary>
    [JsonProperty("goods_name")]
    public string GoodsName { get; set; }
}



/// <summary>
/// Wraps the lines in a "goods_detail" key. When this object is serialized into the request's
/// GoodsDetail string, the text itself contains a second "goods_detail" key. GoodsDetail is not
/// initialized, so an unset list is null rather than [].
/// </summary>
public class WeChatPayGoodsDetail
{
    /// <summary>
    /// 商品详细
    /// </summary>
    [JsonProperty("goods_detail")]
    public List<WeChatGoodsDetail> GoodsDetail { get; set; }
}
/// <summary>
/// Same members and JSON keys as AliPayGoodsDetail, but it is a separate type. A change to one is
/// not picked up by the other.
/// </summary>
public class WeChatGoodsDetail
{
    /// <summary>
    /// 商品编号
    /// </summary>
    [JsonProperty("goods_id")]
    public string GoodsId { get; set; }
    /// <summary>
    /// 商品数量
    /// </summary>
    [JsonProperty("quantity")]
    public int Quantity { get; set; }
    /// <summary>
    /// 商品单价
    /// </summary>
    [JsonProperty("price")]
    public decimal Price { get; set; }
    /// <summary>
    /// 商品名称
    /// </summary>
    [JsonProperty("goods_name")]
    public string GoodsName { get; set; }
}


/// <summary>
/// The keys here are camelCase ("orderInfo", "goodsInfo"), unlike the snake_case used by the
/// request models. Renaming them to match the rest would change the wire format. GoodsInfo starts
/// as an empty list, so it is written as [] when no goods are added. OrderInfo stays null unless it
/// is set.
/// </summary>
public class UnionPayGoodsDetail
{
    /// <summary>
    /// 银联优惠信息
    ///[{
    ///"orderInfo": {
    ///        "title": "XXX店消费", 
    ///        "dctAmount":"11", 
    ///        "addnInfo":"{"userCouponId":"01234567"}"
    ///},
    ///"goodsInfo": [{
    ///        "id": "100003",
    ///        "name": "哇哈哈矿泉水",
    ///        "price": 100,
    ///        "quantity": 2,
    ///        "addnInfo":"{"userCouponId":"01234567"}"
    ///        "category":
    ///{"categoryId":"0001","categoryName":"食品饮料","categoryLevel":3}
    ///}]
    ///}]
    /// </summary>
    [JsonProperty("orderInfo")]
    public UnionPayOrderInfo OrderInfo { get; set; }
    /// <summary>
    /// 商品信息
    /// </summary>
    [JsonProperty("goodsInfo")]
    public List<UnionPayGoodsInfo> GoodsInfo { get; set; } = new List<UnionPayGoodsInfo>();
}


/// <summary>
/// DctAmount is a string, not a number, so the caller controls its formatting; the example above
/// uses "11". AddnInfo is also a string holding JSON text, so its inner quotes are escaped when
/// this object is serialized.
/// </summary>
public class UnionPayOrderInfo
{
    /// <summary>
    /// 消费标题
    /// </summary>
    [JsonProperty("title")]
    public string Title { get; set; }
    /// <summary>
    /// 订单可优惠金额
    /// </summary>
    [JsonProperty("dctAmount")]
    public string DctAmount { get; set; }
    /// <summary>
    /// 订单附言
    /// </summary>
    [JsonProperty("addnInfo")]
    public string AddnInfo { get; set; }
}

/// <summary>
/// Price is an int here; the example above pairs price 100 with quantity 2, while the other goods
/// types use decimal. Category and AddnInfo are left out of the JSON only when null; an empty
/// string is still written. They are the only members in this file that ignore nulls this way.
/// </summary>
public class UnionPayGoodsInfo
{
    /// <summary>
    /// 商品 ID
    /// </summary>
    [JsonProperty("id")]
    public string Id { get; set; }
    /// <summary>
    /// 商品名
    /// </summary>
    [JsonProperty("name")]
    public string Name { get; set; }
    /// <summary>
    /// 商品价格
    /// </summary>
    [JsonProperty("price")]
    public int Price { get; set; }
    /// <summary>
    /// 商品数量
    /// </summary>
    [JsonProperty("quantity")]
    public int Quantity { get; set; }
    /// <summary>
    /// 商品类型
    /// </summary>
    [JsonProperty("category", NullValueHandling = NullValueHandling.Ignore)]
    public string Category { get; set; }
    /// <summary>
    /// 商品附言
    /// </summary>
    [JsonProperty("addnInfo", NullValueHandling = NullValueHandling.Ignore)]
    public string AddnInfo { get; set; }
}
