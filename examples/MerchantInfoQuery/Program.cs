// 商户资料查询示例: dotnet run --project examples/MerchantInfoQuery -- [网关地址] [商户号] [门店号]
using QuasaRio.UMFPayment;
using QuasaRio.UMFPayment.Models.Request.Merchant;
using QuasaRio.UMFPayment.Models.Response.Merchant;

// Arguments are positional; with none given, a gateway on the local machine is used.
var gateway = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
var request = new MerchantInfoQueryRequest
{
    MerchantId = args.Length > 1 ? args[1] : "",
    StoreId = args.Length > 2 ? args[2] : ""
};

using var httpClient = new HttpClient { BaseAddress = new Uri(gateway) };
var client = new UMFClient(httpClient);
// The request's UMF attribute picks the method and path; a non-success HTTP status throws here, so
// nothing is printed.
var response = await client.ExecuteAsync<MerchantInfoQueryResponse>(request);

Console.WriteLine($"merchant_id: {response.MerchantId}");
Console.WriteLine($"store_id: {response.StoreId}");
