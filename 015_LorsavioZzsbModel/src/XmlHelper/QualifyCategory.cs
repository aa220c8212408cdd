/*
 * Groups a list name with its QualifyItem entries and QualifyAttachment names. Both lists stay
 * null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Lorsavio.ZzsbModel.XmlHelper
{
    /// <summary>
    /// 用于存放材料清单中的信息
    /// </summary>
    public class QualifyCategory
    {
        /// <summary>
        /// 清单名称
        /// </summary>
        public String CategoryName { get; set; }


        public List<QualifyItem> Items { get; set; }

        public List<QualifyAttachment> AttachmentList { get; set; }

    }
}
