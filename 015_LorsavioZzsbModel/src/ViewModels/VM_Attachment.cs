/*
 * Describes one attachment category and its files. Several XML element names differ from the
 * property names; for example, GUID is written as CategoryGuid. MaxSize is kept out of the XML.
 * CloneAndResetFiles copies the category with an empty file list.
 */
using System.Collections.Generic;
using ClassEx.Entity;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 附件视图模型
    /// </summary>
    public class VM_Attachment : ViewModelBase
    {
        /// <summary>
        /// 附件GUID
        /// </summary>
        [XmlElement("CategoryGuid")]
        [Entity(Length = 50)]
        public string GUID { get; set; }

        /// <summary>
        /// 申报者ID
        /// </summary>
        public long SB_ID { get; set; }

        /// <summary>
        /// 对应主体（即附件归属的类型，如企业、项目等）
        /// </summary>
        [XmlElement("EntityGuid")]
        [Entity(Length = 50)]
        public string ENTITY_GUID { get; set; }

        /// <summary>
        /// 对应的附件类别
        /// </summary>
        [XmlElement("AttachmentTypeID")]
        public long ATTCHTYPEID { get; set; }

        /// <summary>
        /// 附件内容概要
        /// </summary>
        [XmlElement("Description")]
        [Entity(Length = 500)]
        public string Description { get; set; }

        /// <summary>
        /// 是否必须
        /// </summary>
        [XmlElement("Required")]
        public bool Required { get; set; }

        /// <summary>
        /// 附件容量
        /// </summary>
        [XmlIgnore]
        public int MaxSize { get; set; }

        /// <summary>
        /// 附件的详细
        /// </summary>
        public List<VM_AttachmentFile> AttachmentFiles { get; set; }

        /// <summary>
        /// 获取当前实例的复制（但AttachmentFiles要重设）
        /// </summary>
        /// <returns></returns>
        public VM_Attachment CloneAndResetFiles()
        {
            // Copies the seven scalar properties declared here and gives the copy its own new
            // empty list. Adding files to the copy therefore leaves this instance's
            // AttachmentFiles untouched. Members inherited from ViewModelBase are not set by this
            // initializer.
            return new VM_Attachment
            {
                GUID = this.GUID,
                SB_ID = this.SB_ID,
                ENTITY_GUID = this.ENTITY_GUID,
                ATTCHTYPEID = this.ATTCHTYPEID,
                Description = this.Description,
                MaxSize = this.MaxSize,
                Required = this.Required,
                AttachmentFiles = new List<VM_AttachmentFile>()
            };
        }
    }
}
