using System;
using ClassEx.Entity;
using Lorsavio.ZzsbModel;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 附件 视图实体
    /// </summary>
    public class VM_AttachmentFile : ViewModelBase
    {
        #region 属性

        /// <summary>
        /// GUID
        /// </summary>
        [XmlAttribute("Guid")]
        [EntityAttribute(Length = 50)]
        public string GUID { get; set; }

        /// <summary>
        /// 业务GUID
        /// </summary>
        [XmlAttribute("AttachmentGuid")]
        public string ATTACHMENT_GUID { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        [XmlAttribute("FileName")]
        [EntityAttribute(Length = 200)]
        public string FILE_NAME { get; set; }

        /// <summary>
        /// 扩展名(类别)
        /// </summary>
        [EntityAttribute(Length = 200)]
        [XmlAttribute("Extension")]
        public string CATEGORY { get; set; }

        /// <summary>
        /// 文件内容
        /// </summary>
        [XmlAttribute("Content")]
        public byte[] CONTENT { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        [XmlAttribute("FileSize")]
        public long FILE_SIZE { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        [XmlAttribute("FileSizeShow")]
        [EntityAttribute(Length = 50)]
        public string FILE_SIZE_SHOW { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [XmlAttribute("CreateTime")]
        public DateTime CREATE_TIME { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [XmlAttribute("Description")]
        [EntityAttribute(Length = 500)]
        public string DESCRIPTION { get; set; }

        #endregion //属性
    }
}
