using System.Collections.Generic;
using Newtonsoft.Json;
using QuasaRio.UMFPayment.Attributes;

namespace QuasaRio.UMFPayment.Models.Request.Merchant
{
    /// <summary>
    /// 支撑材料进件上送文件（base64格式上送）请求
    /// </summary>
    [UMF(Method = "aggregation.orderflow.files.upload.base64", Url = "file/gateway")]
    public class OrderFlowImageBase64UploadRequest
    {
        /// <summary>
        /// 上传文件列表
        /// </summary>
        [JsonProperty("file_list")]
        public List<FileItemModel> FileList { get; set; } = new List<FileItemModel>();
    }

    /// <summary>
    /// 文件项模型
    /// </summary>
    public class FileItemModel
    {
        /// <summary>
        /// BASE64 编码文件最大2M，（仅限 jpg、jpeg、png格式）
        /// </summary>
        [JsonProperty("file")]
        public string File { get; set; }

        /// <summary>
        /// 类型名称
        /// pic_contract ： 合同照
        /// pic_lessee : 场地租赁合同照
        /// pic_goods : 货物照
        /// pic_shop_inside : 店内环境照
        /// pic_shop_outside : 门外景照
        /// pic_qc : 经营凭证照
        /// pic_cor1 : 授权函（场地租赁合同）
        /// pic_cor ：授权函（测试）
        /// pic_qt : 入驻资料(测试)
        /// pic_code : 摊位码(测试)
        /// pic_license : 营业执照照照（测试）
        /// pic_food : 食品流通许可证（测试）
        /// pic_hyxz : 行业协会性质证明文件（测试）
        /// pic_rglt : 桌台/座位/包箱/床位/传菜等设施设备图片（测试）
        /// pic_wxbz : 外卖配送保障图片（测试）
        /// pic_wxzs ： 外卖至尚评价得分图片（测试）
        /// </summary>
        [JsonProperty("mime_type")]
        public string MimeType { get; set; }

        /// <summary>
        /// 说明备注
        /// </summary>
        [JsonProperty("remarks")]
        public string Remarks { get; set; }
    }
}
