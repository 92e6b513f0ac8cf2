using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// BASE64图片上传请求实体
    /// </summary>
    [UMF(Method = "aggregation.files.upload.direct.base64", Url = "file/gateway")]
    public class ImageBase64UploadRequest
    {
        /// <summary>
        /// 文件信息列表
        /// </summary>
        [JsonProperty("file_list")]
        public List<Base64File> FileList { get; set; }
    }

    /// <summary>
    /// Base64文件上传请求实体
    /// </summary>
    public class Base64File
    {
        /// <summary>
        /// 文件(base64字符串)
        /// </summary>
        [JsonProperty("file")]
        public string File { get; set; }

        /// <summary>
        /// 文件格式, 如: image/jpeg、image/jpg、image/png(参见:HTTP MIME)
        /// </summary>
        [JsonProperty("mime_type")]
        public string MimeType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("remarks")]
        public string Remarks { get; set; }
    }
}
