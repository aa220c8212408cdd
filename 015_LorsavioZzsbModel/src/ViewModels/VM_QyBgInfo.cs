/*
 * Carries Source- and LogOut-prefixed fields, remarks, two string flags and three lists of
 * VM_QyBgInfo_ZzContent code/name pairs, in a form XmlSerializer writes and reads. The long ID and
 * SB_ID values are marked XmlIgnore in both classes, so they never travel in the XML and stay 0
 * after reading until assigned.
 */
using System;
using System.Collections.Generic;
using ClassEx.Entity;
using Lorsavio.Dicts;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel.ViewModels
{
    public class VM_QyBgInfo : ViewModelBase
    {
        [XmlElement("Index")]
      
        public int Index
        {
            get;
            set;
        }

        [XmlIgnore]
        public long SB_ID
        {
            get;
            set;
        }


        [XmlElement("SourceRegCode")]
        public string SourceRegCode
        {
            get;
            set;
        }

        [XmlElement("SourceComName")]
        public string SourceComName
        {
            get;
            set;
        }

        [XmlElement("SourceRemark")]
        public string SourceRemark
        {
            get;
            set;
        }

        [XmlElement("SourceNewAgreement")]
        public string SourceNewAgreement
        {
            get;
            set;
        }





        [XmlElement("LogOutRegCode")]
        public string LogOutRegCode
        {
            get;
            set;
        }

        [XmlElement("LogOutComName")]
        public string LogOutComName
        {
            get;
            set;
        }

        /// <summary>
        /// 注销企业现有资质类别（多）
        /// </summary>
        public List<VM_QyBgInfo_ZzContent> LogOutHasContents { get; set; }

        [XmlElement("Remark")]
        public string Remark
        {
            get;
            set;
        }


        /// <summary>
        /// Like LogOutHasContents and LogOutContents, this list has no XmlElement, so XmlSerializer
        /// writes it as an element named after the property holding one VM_QyBgInfo_ZzContent
        /// element per item; a null list is omitted, and when the element is absent on reading the
        /// property stays null.
        /// </summary>
        public List<VM_QyBgInfo_ZzContent> NewZzContents { get; set; }

        public List<VM_QyBgInfo_ZzContent> LogOutContents { get; set; }

        /// <summary>
        /// This is a string rather than a bool, so whatever text the XML holds is kept without
        /// parsing.
        /// </summary>
        [XmlElement("IsLogOut")]
        public string IsLogOut { get; set; }

        [XmlElement("ToNewContentInfo")]
        public string ToNewContentInfo { get; set; }  
    }

    public class VM_QyBgInfo_ZzContent : ViewModelBase
    {

        [XmlIgnore]
        public long ID
        {
            get;
            set;
        }

        [XmlIgnore]
        public long SB_ID
        {
            get;
            set;
        }

        [XmlElement("SqContentCode")]
        public string SqContentCode { get; set; }

        [XmlElement("SqContentName")]
        public string SqContentName { get; set; }
    }
}
