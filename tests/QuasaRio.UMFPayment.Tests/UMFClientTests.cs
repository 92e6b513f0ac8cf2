/*
 * Checks what UMFClient posts and how it handles errors, using FakeGateway: which path each
 * request type is posted to, the method and biz_content fields, which null or empty fields are
 * kept, and that a failing HTTP status is raised as an exception.
 */
using System.Net;
using Newtonsoft.Json.Linq;
using QuasaRio.UMFPayment.Models.Request.Merchant;
using QuasaRio.UMFPayment.Models.Response.Merchant;
using Xunit;

namespace QuasaRio.UMFPayment.Tests
{
    public class UMFClientTests
    {
        [Fact]
        public async Task PostsMethodAndBizContentToTheAttributeUrlOrGateway()
        {
            // One gateway serves both requests below; Path and Posted are overwritten, so each
            // group of checks reads the request made just before it.
            var gateway = new FakeGateway("{}");
            await gateway.Client.ExecuteAsync<MerchantSignCloseResponse>(new MerchantSignCloseRequest { StoreId = "S1", AllowType = 2 });

            // The close request is expected at /gateway, while the image upload below is expected
            // at /file/gateway, so the path depends on the request type.
            Assert.Equal("/gateway", gateway.Path);
            Assert.Equal("aggregation.merchant.close", (string)gateway.Posted["method"]);
            Assert.Equal("S1", (string)gateway.Posted["biz_content"]["store_id"]);
            // allow_type must be sent as a JSON number so the int cast reads 2.
            Assert.Equal(2, (int)gateway.Posted["biz_content"]["allow_type"]);

            await gateway.Client.ExecuteAsync<ImageUploadResponse>(new ImageUrlUploadRequest { FileList = [new FileModel { Url = "http://img.test/a.png" }] });

            Assert.Equal("/file/gateway", gateway.Path);
            Assert.Equal("aggregation.files.upload.direct", (string)gateway.Posted["method"]);
            // FileModel.Url is sent as file_url inside the file_list array in biz_content.
            Assert.Equal("http://img.test/a.png", (string)gateway.Posted["biz_content"]["file_list"][0]["file_url"]);
        }

        [Fact]
        public async Task NullAndEmptyFieldsAreDroppedOnlyWhereTheAttributeAsks()
        {
            var gateway = new FakeGateway("{}");
            // The empty StoreId is dropped here. Since the expected key list holds only
            // merchant_id, every other property of this model must also be null or empty and be
            // left out.
            await gateway.Client.ExecuteAsync<MerchantInfoQueryResponse>(new MerchantInfoQueryRequest { MerchantId = "M1", StoreId = "" });

            var bizContent = (JObject)gateway.Posted["biz_content"];
            Assert.Equal(["merchant_id"], bizContent.Properties().Select(p => p.Name));

            // This model keeps empty and null fields, so store_id is sent as "" and the unset
            // sub_mch_id is sent as an explicit JSON null.
            await gateway.Client.ExecuteAsync<MerchantSignCloseResponse>(new MerchantSignCloseRequest { StoreId = "" });

            bizContent = (JObject)gateway.Posted["biz_content"];
            Assert.Equal("", (string)bizContent["store_id"]);
            // The key must be present; if it were missing, the indexer would return null and
            // reading .Type would throw NullReferenceException.
            Assert.Equal(JTokenType.Null, bizContent["sub_mch_id"].Type);
        }

        [Fact]
        public async Task ErrorStatusThrows()
        {
            // The 500 reply still has a valid "{}" body, so the exception must come from the
            // status code and not from parsing.
            var gateway = new FakeGateway("{}", HttpStatusCode.InternalServerError);

            await Assert.ThrowsAsync<HttpRequestException>(() => gateway.Client.ExecuteAsync<MerchantInfoQueryResponse>(new MerchantInfoQueryRequest { MerchantId = "M1" }));
        }
    }
}
