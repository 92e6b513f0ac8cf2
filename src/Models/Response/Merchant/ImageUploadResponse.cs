using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuasaRio.UMFPayment.Models.Response.Merchant
{
    /// <summary>
    /// 商户图片上传应答
    /// </summary>
    public class ImageUploadResponse
    {
        /// <summary>
        /// 图片列表
        /// </summary>
        [JsonProperty("file_list")]
        public List<ImageUploadFile> FileList { get; set; }
    }

    /// <summary>
    /// 商户图片上传项
    /// </summary>
    public class ImageUploadFile
    {
        /// <summary>
        /// 图片Url
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }
        /// <summary>
        /// 图片Id
        /// </summary>
        [JsonProperty("fileId")]
        public string FileId { get; set; }
        /// <summary>
        /// 自定义备忘录
        /// </summary>
        [JsonProperty("memo")]
        public string Memo { get; set; }
        /// <summary>
        /// 是否被维护了图片仓库（0.未使用 1.使用。1表示成功，0不表示失败，一些前置接口导致图片没使用时，就会出现0）
        /// </summary>
        [JsonProperty("isUse")]
        public string IsUse { get; set; }
        /// <summary>
        /// 检查失败原因，没有则不返回
        /// </summary>
        [JsonProperty("failReason")]
        public string FailReason { get; set; }
        /// <summary>
        /// 1.成功 0.失败（只有上传请求时会校验检查，前置会校验图片，会用到图片仓库的图片是成功的，有校验失败原因）
        /// </summary>
        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// 判断图片是否已经被使用
        /// </summary>
        /// <returns></returns>
        public bool IsUsed() => "1".Equals(IsUse);

        /// <summary>
        /// 是否上传成功
        /// </summary>
        /// <returns></returns>
        public bool UploadSuccess() => "1".Equals(Status);
    }
}
