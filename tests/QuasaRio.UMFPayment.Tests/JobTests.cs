/*
 * Pins down, request model by request model, the method name the client posts and the JSON names
 * each response model maps, by checking that values in a canned answer land in the expected
 * properties. Most tests go through Send, which makes a new FakeGateway for every call, so no
 * request sees another's data. Notifications skips the client and feeds callback payloads straight
 * to Json.NET.
 */
using Newtonsoft.Json;
using QuasaRio.UMFPayment.Models.Request.Merchant;
using QuasaRio.UMFPayment.Models.Request.Merchant.CallBack;
using QuasaRio.UMFPayment.Models.Request.Payment;
using QuasaRio.UMFPayment.Models.Request.Payment.CallBack;
using QuasaRio.UMFPayment.Models.Response.Merchant;
using QuasaRio.UMFPayment.Models.Response.Payment;
using Xunit;

namespace QuasaRio.UMFPayment.Tests
{
    /// <summary>
    /// 每项业务一个测试: 请求经UMFClient发往测试网关, 应答读入该业务的应答实体
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Runs the request through a fresh gateway that answers with the given JSON, then checks
        /// the posted method name before returning the parsed response; if ExecuteAsync throws, the
        /// test fails before this check.
        /// </summary>
        private static async Task<TResponse> Send<TResponse>(object request, string method, string answer)
        {
            var gateway = new FakeGateway(answer);
            var response = await gateway.Client.ExecuteAsync<TResponse>(request);
            // A missing "method" field casts to null and fails the equality check.
            Assert.Equal(method, (string)gateway.Posted["method"]);
            return response;
        }

        [Fact]
        public async Task MerchantInfoQuery()
        {
            // The answer's status is the number 1, so Status must parse a JSON integer.
            var response = await Send<MerchantInfoQueryResponse>(new MerchantInfoQueryRequest { MerchantId = "M1", StoreId = "S1" },
                "merchant.info.select", """{"merchant_id":"M1","store_id":"S1","status":1}""");

            Assert.Equal("S1", response.StoreId);
            Assert.Equal(1, response.Status);
        }

        [Fact]
        public async Task WeChatApplymentCreate()
        {
            // The answer carries applyment_id and applyment_state, which must map to ApplymentId
            // and ApplymentState; business_code is sent back too but is not checked.
            var response = await Send<MerchantApplymentCreateResponse>(new MerchantApplymentCreateRequest { BusinessCode = "B1", StoreId = "S1" },
                "merchant.wx.applyment.create", """{"business_code":"B1","applyment_id":"A9","applyment_state":2}""");

            Assert.Equal("A9", response.ApplymentId);
            Assert.Equal(2, response.ApplymentState);
        }

        [Fact]
        public async Task MerchantRateQuery()
        {
            // merchant_rates is an array of objects; pay_type reads as an int and merchant_rate as
            // a decimal, so 0.38 must come back as exactly 0.38m.
            var response = await Send<MerchantRateQueryResponse>(new MerchantRateQueryRequest { StoreId = "S1" },
                "aggregation.store.rate.query", """{"store_id":"S1","merchant_rates":[{"pay_type":1,"merchant_rate":0.38}]}""");

            Assert.Equal(1, response.MerchantRates[0].PayType);
            Assert.Equal(0.38m, response.MerchantRates[0].MerchantRate);

            // A separate gateway answering "{}" is used here because only the posted field is
            // checked, not the method name or the reply.
            var gateway = new FakeGateway("{}");
            await gateway.Client.ExecuteAsync<object>(new SubMerchantRateQueryRequest { StoreId = "S1", PayType = "WECHAT" });
            // PayType is a string on this model, so "WECHAT" must show up under biz_content as
            // pay_type.
            Assert.Equal("WECHAT", (string)gateway.Posted["biz_content"]["pay_type"]);

            // The rate edit answer nests two lists, merchant_rate_list and then agr_rate_list;
            // only the inner rate, 0.6, is checked.
            var edit = await Send<MerchantRateEditResponse>(new MerchantRateEditRequest { StoreId = "S1" },
                "aggregation.store.rate.edit", """{"result":"OK","merchant_rate_list":[{"pay_type":4001,"agr_rate_list":[{"bank_nm":"农业银行","rate":0.6}]}]}""");
            Assert.Equal(0.6m, edit.MerchantRateList[0].AgrRateList[0].Rate);
        }

        [Fact]
        public async Task AliPayStateQuery()
        {
            // sub_mch_id is a JSON string, "2088", so SubMchId must stay text.
            var response = await Send<MerchantAliPayStateResponse>(new MerchantAliPayStateRequest { StoreId = "S1" },
                "liquidation.ali.merchant.state.query", """{"result_list":[{"sub_mch_id":"2088","state":1}]}""");

            Assert.Equal("2088", response.ResultList[0].SubMchId);
            Assert.Equal(1, response.ResultList[0].State);
        }

        [Fact]
        public async Task ImageUpload()
        {
            // Unlike the snake_case names elsewhere, the file entries use fileId, isUse and
            // failReason, and their flags come as the strings "1" and "0".
            var response = await Send<ImageUploadResponse>(new ImageBase64UploadRequest { FileList = [new Base64File { File = "aGk=", MimeType = "image/png" }] },
                "aggregation.files.upload.direct.base64",
                """{"file_list":[{"fileId":"F1","isUse":"1","status":"1"},{"fileId":"F2","isUse":"0","status":"0","failReason":"blurred"}]}""");

            // The first entry has isUse "1" and status "1", so IsUsed and UploadSuccess must both
            // be true; the second has "0" for both and must give false.
            Assert.True(response.FileList[0].IsUsed());
            Assert.True(response.FileList[0].UploadSuccess());
            Assert.False(response.FileList[1].IsUsed());
            Assert.False(response.FileList[1].UploadSuccess());
        }

        [Fact]
        public async Task LedgerUp()
        {
            // The GPS values come as strings, so "31.2" and "121.4" must come back as the same
            // text, not as numbers.
            var response = await Send<MerchantLedgerUpResponse>(new MerchantLedgerUpRequest { StoreId = "S1" },
                "ledger.receiver.up", """{"store_id":"S1","upgrade_status":1,"terminal_list":[{"terminal_id":"T1","terminal_gps_lat":"31.2","terminal_gps_long":"121.4"}]}""");

            Assert.Equal(1, response.UpgradeStatus);
            Assert.Equal("31.2", response.TerminalList[0].TerminalGpsLat);
            Assert.Equal("121.4", response.TerminalList[0].TerminalGpsLong);

            // This answer has no max_share_rate, so MaxShareRate has to be left null; a
            // non-nullable value type would box to a value and fail Assert.Null.
            var relation = await Send<MerchantLedgerRelationQueryResponse>(new MerchantLedgerRelationQueryRequest { StoreId = "S1" },
                "ledger.relation.query", """{"store_id":"S1"}""");
            Assert.Null(relation.MaxShareRate);
        }

        [Fact]
        public async Task PaymentOrderQuery()
        {
            // total_amount 12.5 must become the decimal 12.5m.
            var response = await Send<OrderInfoQueryResponse>(new OrderInfoQueryRequest { OutTradeNo = "O1" },
                "aggregation.pay.query", """{"out_trade_no":"O1","trade_no":"T1","total_amount":12.5}""");

            Assert.Equal("T1", response.TradeNo);
            Assert.Equal(12.5m, response.TotalAmount);
        }

        [Fact]
        public async Task Refund()
        {
            // RefundFee is set as the string "2.00", so this model takes the amount as text; the
            // answer's refund_status is also a string, "SUCCESS".
            var response = await Send<RefundOrderInfoResponse>(new RefundOrderInfoRequest { OutTradeNo = "O1", OutRefundNo = "R1", RefundFee = "2.00" },
                "aggregation.pay.refund", """{"out_refund_no":"R1","refund_no":"RF1","refund_status":"SUCCESS"}""");

            Assert.Equal("RF1", response.RefundNo);
            Assert.Equal("SUCCESS", response.RefundStatus);

            // The refund query answer carries a Chinese activity_name, which must come back
            // unchanged through the UTF-8 reply.
            var query = await Send<RefundOrderInfoQueryResponse>(new RefundOrderInfoQueryRequest { OutRefundNo = "R1" },
                "aggregation.pay.refund.query", """{"out_refund_no":"R1","activity_name":"满减券"}""");
            Assert.Equal("满减券", query.ActivityName);
        }

        [Fact]
        public async Task PreAuthApply()
        {
            // TotalAmount is a decimal on the request; the answer sends total_amount as the
            // integer 100, but only trade_no and qr_code are checked.
            var response = await Send<PreAuthApplyOrderResponse>(new PreAuthApplyOrderRequest { StoreId = "S1", OutTradeNo = "O1", TotalAmount = 100m },
                "aggregation.preauth.shoot.apply", """{"trade_no":"T1","total_amount":100,"qr_code":"https://qr.test/T1"}""");

            Assert.Equal("T1", response.TradeNo);
            Assert.Equal("https://qr.test/T1", response.QrCode);
        }

        [Fact]
        public async Task SharingOrder()
        {
            // out_share_sn is sent back as well, but only share_order_sn and share_status are
            // checked.
            var response = await Send<SharingOrderResponse>(new SharingOrderRequest { OutOrderSn = "O1", OutShareSn = "SH1", StoreId = "S1" },
                "liquidation.share.order", """{"out_share_sn":"SH1","share_order_sn":"SO1","share_status":1}""");

            Assert.Equal("SO1", response.ShareOrderSn);
            Assert.Equal(1, response.ShareStatus);
        }

        [Fact]
        public async Task UnBlockedOrder()
        {
            // The model name UnBlockedOrderRequesst is used as it stands; the answer's writeoff_no
            // and writeoff_status map to WriteoffNo and WriteoffStatus.
            var response = await Send<UnBlockedOrderResponse>(new UnBlockedOrderRequesst { StoreId = "S1", OutWriteoffNo = "W1", Amount = 3m },
                "liquidation.write.off.order", """{"out_writeoff_no":"W1","writeoff_no":"WO1","writeoff_status":1,"amount":3}""");

            Assert.Equal("WO1", response.WriteoffNo);
            Assert.Equal(1, response.WriteoffStatus);
        }

        [Fact]
        public async Task InstallmentBankQuery()
        {
            // BankSimpleCodes takes a single string here, "ICBC"; the answer's bank_list entries
            // map bank_simple_code and bank_name.
            var response = await Send<InstallmentBankQueryResponse>(new InstallmentBankQueryRequest { BankSimpleCodes = "ICBC" },
                "aggregation.union.installment.bank.dict.query", """{"bank_list":[{"bank_name":"工商银行","bank_simple_code":"ICBC"}]}""");

            Assert.Equal("ICBC", response.BankList[0].BankSimpleCode);
            Assert.Equal("工商银行", response.BankList[0].BankName);
        }

        [Fact]
        public async Task WeChatOpenIdQuery()
        {
            // openid maps to OpenId and sub_openid to SubOpenId.
            var response = await Send<WeChatOpenIdQueryResponse>(new WeChatOpenIdQueryRequest { StoreId = "S1", AuthCode = "134" },
                "aggregation.wx.query.openid", """{"store_id":"S1","openid":"o1","sub_openid":"so1"}""");

            Assert.Equal("o1", response.OpenId);
            Assert.Equal("so1", response.SubOpenId);
        }

        [Fact]
        public void Notifications()
        {
            // Callback models use the same snake_case names as the responses; total_amount 12.5
            // must again become 12.5m.
            var payment = JsonConvert.DeserializeObject<CreatePaymentOrderCallBackRequest>("""{"out_trade_no":"O1","trade_no":"T1","total_amount":12.5}""");
            var audit = JsonConvert.DeserializeObject<MerchantAuditResultCallBackRequest>("""{"store_id":"S1","merchant_id":"M1","status":1,"msg":"ok"}""");

            Assert.Equal("T1", payment.TradeNo);
            Assert.Equal(12.5m, payment.TotalAmount);
            Assert.Equal("S1", audit.StoreId);
            Assert.Equal(1, audit.Status);

            var refund = JsonConvert.DeserializeObject<RefundOrderInfoCallBackRequest>("""{"out_refund_no":"R1","activity_name":"满减券"}""");
            // In the appeal callback, dispose_material_list holds objects; only materials_desc of
            // the first one is checked, and dispose_id 7 is ignored.
            var appeal = JsonConvert.DeserializeObject<MerchantOrderFlowAppealCallback>("""{"dispose_material_list":[{"dispose_id":7,"materials_desc":"请补充发货凭证"}]}""");
            Assert.Equal("满减券", refund.ActivityName);
            Assert.Equal("请补充发货凭证", appeal.DisposeMaterialList[0].MaterialsDesc);
        }
    }
}
