/*
 * Holds a declaration record's header fields for graduates as a plain view model. None of its
 * properties carries an XML attribute, so EntityConvert's XML conversions skip all of them, while
 * the name-based copies (ToDevEntityList, EntityCopy and the report conversion) carry them.
 */
using System;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.RptModels;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 申报信息 视图实体（高校毕业生）
    /// </summary>
    public class VM_SbxxInfo : ViewModelBase
    {
        #region 属性

        public long ID { get; set; }

        /// <summary>
        /// 地区（区划编码）
        /// </summary>
        public string AREA { get; set; }

        public string SB_CODE { get; set; }

        public string SB_TITLE { get; set; }

        public string OLD_CREDIT { get; set; }

        public string COM_NAME { get; set; }

        public string COM_TYPE { get; set; }

        public string LEG_REP { get; set; }

        public string LEG_DOC_TYPE { get; set; }

        public string LEG_DOC_NUM { get; set; }

        /// <summary>
        /// The DateTime fields are non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime FILL_DATE { get; set; }

        public string FILL_PERSON { get; set; }

        public string TRADE_TYPE_ID { get; set; }

        public DateTime CREATE_TIME { get; set; }

        public string CREATE_USER { get; set; }

        public DateTime UPDATE_TIME { get; set; }

        public string UPDATE_USER { get; set; }

        public int STATUS { get; set; }

        public string DESCRIPTION { get; set; }

        /// <summary>
        /// 报表GUID
        /// </summary>
        public string REPORT_GUID { get; set; }



        #endregion //属性声明
    }
}
