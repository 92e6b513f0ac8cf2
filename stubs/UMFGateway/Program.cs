// 联动优势(UMF)网关的简易替身(a plain stand-in for the UMF gateway), 并非真实网关: 真实网关在此无法访问。
// 对 /gateway 与 /file/gateway 的POST请求, 原样返回请求中的biz_content, 不做任何业务判断。
using System.Net;
using System.Text;
using System.Text.Json;

var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
using var listener = new HttpListener();
listener.Prefixes.Add(prefix);
listener.Start();
Console.WriteLine($"UMF gateway stand-in listening on {prefix}");

while (true)
{
    var context = await listener.GetContextAsync();
    var path = context.Request.Url.AbsolutePath;
    if (context.Request.HttpMethod != "POST" || path != "/gateway" && path != "/file/gateway")
    {
        context.Response.StatusCode = 404;
        context.Response.Close();
        continue;
    }

    using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
    using var json = JsonDocument.Parse(await reader.ReadToEndAsync());
    Console.WriteLine($"{path} {json.RootElement.GetProperty("method").GetString()}");
    var answer = Encoding.UTF8.GetBytes(json.RootElement.GetProperty("biz_content").GetRawText());
    context.Response.ContentType = "application/json";
    await context.Response.OutputStream.WriteAsync(answer);
    context.Response.Close();
}
