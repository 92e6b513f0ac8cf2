using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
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
            var response = JsonConvert.DeserializeObject<PreAuthApplyOrderResponse>(
                "{\"trade_no\":\"T1\",\"risk_info\":{\"terminal_ip\":\"10.0.0.8\",\"terminal_location\":\"+31.2/+121.4\"}}");

            Assert.Equal("10.0.0.8", response.RiskInfo.TerminalIp);
            Assert.Equal("+31.2/+121.4", response.RiskInfo.TerminalLocation);
        }
    }
}
