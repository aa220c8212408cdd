/*
 * Describes one attachment as it is kept in XML. Every descriptive field is written as an XML
 * attribute. The raw bytes in FileContent are excluded from serialization, so they must be stored
 * or sent separately. Two conversions map it to and from VM_AttachmentFile; they set only some
 * fields, and Section, Category, EntityName and ExtensionInfo stay unset when built from a view
 * model.
 */
using System;
using System.Xml.Serialization;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.ZzsbModel.ReDeclare
{
    /// <summary>
    /// 附件
    /// </summary>
    public class AttachmentFile
    {
        /// <summary>
        /// 编号GUID
        /// </summary>
        [XmlAttribute()]
        public string Guid { get; set; }

        /// <summary>
        /// 文件全名
        /// </summary>
        [XmlAttribute()]
        public string FileName { get; set; }

        /// <summary>
        /// 章节
        /// </summary>
        [XmlAttribute()]
        public string Section { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        [XmlAttribute()]
        public string Category { get; set; }
        /// <summary>
        /// 上传附件的实体名
        /// </summary>
        [XmlAttribute()]
        public string EntityName { get; set; }

        /// <summary>
        /// 扩展信息
        /// </summary>
        [XmlAttribute()]
        public string ExtensionInfo { get; set; }
        /// <summary>
        /// 扩展名
        /// </summary>
        [XmlAttribute()]
        public string Extension { get; set; }

        /// <summary>
        /// 大小
        /// </summary>
        [XmlAttribute()]
        public long FileSize { get; set; }

        /// <summary>
        /// 大小描述
        /// </summary>
        [XmlAttribute()]
        public string FileSizeShow { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [XmlAttribute()]
        public string Description { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified,DataType="date")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        [XmlIgnore()]
        public byte[] FileContent { get; set; }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances while reading.
        /// </summary>
        public AttachmentFile() { }

        /// <summary>
        /// 初始化附件实体
        /// </summary>
        /// <param name="vm"></param>
        public AttachmentFile(VM_AttachmentFile vm)
        {
            // vm must not be null; the first read from it would throw.
            this.Guid = vm.GUID;
            this.FileName = vm.FILE_NAME;
            // The view model's CATEGORY fills Extension, not Category; ToVMAttachment maps it back
            // the same way, so a round trip keeps the value.
            this.Extension = vm.CATEGORY;
            this.FileSize = vm.FILE_SIZE;
            this.FileSizeShow = vm.FILE_SIZE_SHOW;
            this.Description = vm.DESCRIPTION;
            // CreateTime is set to today instead of being copied from the view model, and the
            // "date" XML data type writes only the date part.
            this.CreateTime = System.DateTime.Today;
            // Only the array reference is assigned, so this object and the view model share the
            // same bytes.
            this.FileContent = vm.CONTENT;
        }
        /// <summary>
        /// 转换为附件视图实体
        /// </summary>
        /// <returns></returns>
        public VM_AttachmentFile ToVMAttachment()
        {
            // The new view model gets the same field mapping in reverse, with the byte array again
            // shared by reference.
            VM_AttachmentFile vmAF=new VM_AttachmentFile();
            vmAF.GUID = this.Guid;
            vmAF.FILE_NAME = this.FileName;
            vmAF.CATEGORY = this.Extension;
            vmAF.FILE_SIZE = this.FileSize;
            vmAF.FILE_SIZE_SHOW = this.FileSizeShow;
            vmAF.DESCRIPTION = this.Description;
            // CREATE_TIME is the moment of conversion, not this.CreateTime, so the stored date is
            // not carried back.
            vmAF.CREATE_TIME = System.DateTime.Now;
            vmAF.CONTENT = this.FileContent;
            return vmAF;
        }

        /// <summary>
        /// 重写了ToString方法
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
                // Lists that display the object show the file name; this is null when FileName was
                // never set.
                return this.FileName;
        }
    }
}
