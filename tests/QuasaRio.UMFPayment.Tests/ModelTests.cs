/*
 * Checks Json.NET mappings on single models with no client involved: a nested risk-info object in
 * a response, a contact phone that must appear only once when a sign request is serialized, and
 * discount amounts that must be readable under two property names.
 */
using Newtonsoft.Json;
using QuasaRio.UMFPayment.Models.Request.Merchant;
using QuasaRio.UMFPayment.Models.Request.Payment.CallBack;
using QuasaRio.UMFPayment.Models.Response.Payment;
using Xunit;

namespace QuasaRio.UMFPayment.Tests
{
    public class ModelTests
    {
        [Fact]
        public void PreAuthResponseReadsRiskInfo()
        {
            // risk_info is a nested object, and terminal_location must stay the raw string
            // "+31.2/+121.4".
            var response = JsonConvert.DeserializeObject<PreAuthApplyOrderResponse>(
                "{\"trade_no\":\"T1\",\"risk_info\":{\"terminal_ip\":\"10.0.0.8\",\"terminal_location\":\"+31.2/+121.4\"}}");

            Assert.Equal("10.0.0.8", response.RiskInfo.TerminalIp);
            Assert.Equal("+31.2/+121.4", response.RiskInfo.TerminalLocation);
        }

        [Fact]
        public void MerchantSignRequestSendsOneContactPhone()
        {
            var json = JsonConvert.SerializeObject(new MerchantSignRequest { AlipayContactPhone = "13800000000" });

            // Splitting on the quoted key gives one piece more than the number of times it
            // appears, so with one contact_phone there are two pieces, Skip(1) leaves one, and
            // Assert.Single passes; any second contact_phone key fails, whatever its value.
            Assert.Single(json.Split("\"contact_phone\"").Skip(1));
            // The single contact_phone must carry the value set in AlipayContactPhone.
            Assert.Contains("\"contact_phone\":\"13800000000\"", json);
        }

        [Fact]
        public void DiscountAmountIsReadUnderBothNames()
        {
            // The same JSON goes to both a query response and a payment callback, so both models
            // must map the two discount fields in the same way.
            const string json = "{\"discount_amount\":1.5,\"mdiscount_amount\":0.5}";
            var query = JsonConvert.DeserializeObject<OrderInfoQueryResponse>(json);
            var notification = JsonConvert.DeserializeObject<CreatePaymentOrderCallBackRequest>(json);

            // discount_amount 1.5 must fill both DiscountAmount and DiscountAmountNew, while
            // mdiscount_amount 0.5 fills only MdiscountAmountNew.
            Assert.Equal(1.5m, query.DiscountAmount);
            Assert.Equal(1.5m, query.DiscountAmountNew);
            Assert.Equal(0.5m, query.MdiscountAmountNew);
            Assert.Equal(1.5m, notification.DiscountAmount);
            Assert.Equal(1.5m, notification.DiscountAmountNew);
            Assert.Equal(0.5m, notification.MdiscountAmountNew);
        }
    }
}
