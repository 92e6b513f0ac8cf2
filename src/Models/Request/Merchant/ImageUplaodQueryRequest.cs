using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 图片上传结果查询请求实体
    /// </summary>
    [UMF(Method = "liquidation.file.query")]
    public class ImageUplaodQueryRequest
    {
        /// <summary>
        /// 文件ID列表
        /// </summary>
        [JsonProperty("file_id_list")]
        public List<string> FileIdList { get; set; }
    }
}
