using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// URL图片上传请求实体
    /// </summary>
    [UMF(Method = "aggregation.files.upload.direct", Url = "file/gateway")]
    public class ImageUrlUploadRequest
    {
        /// <summary>
        /// 图片文件列表
        /// </summary>
        [JsonProperty("file_list")]
        public List<FileModel> FileList { get; set; }
    }

    /// <summary>
    /// 文件模型
    /// </summary>
    public class FileModel
    {
        /// <summary>
        /// 文件的URL, URL资源类型包括：HTTP/HTTPS协议
        /// </summary>
        [JsonProperty("file_url")]
        public string Url { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("remarks")]
        public string Remarks { get; set; }
    }
}
