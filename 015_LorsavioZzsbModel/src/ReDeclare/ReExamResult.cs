/*
 * Holds one expert's review result as an XML-serializable object kept inside a zip archive.
 * InitFromPublicityResult builds the brief result list from a full PublicityResult, and
 * InitPublicityResult copies each brief entry's Notion and IsAgree back into a full result by
 * position. ReadZip and SaveInZip move the object into and out of a zip. The entry name comes from
 * GetXmlNameInZip, so SaveInZip needs ExpertName and ExpertIdNumber set first.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ZipCompress;
using ClassEx.Serialization;


namespace Lorsavio.ZzsbModel.ReDeclare
{
    /// <summary>
    /// 评审结果文件对象
    /// </summary>
    public class ReExamResult
    {
        private string _ProgramVersion;

        [XmlAttribute]
        public string ProgramVersion
        {
            get
            {
                if (string.IsNullOrEmpty(_ProgramVersion))
                {
                    // When nothing or an empty string has been set, a fixed default is returned,
                    // so the serialized attribute is never empty.
                    return "1.1.1.15";
                }
                else
                {
                    return _ProgramVersion;
                }
            }
            set
            {
                _ProgramVersion = value;
            }
        }
        [XmlAttribute]
        public string ExamDate { get; set; }
        [XmlAttribute]
        public string ReExamItemID { get; set; }
        [XmlAttribute]
        public string ExpertName { get; set; }
        [XmlAttribute]
        public string ExpertIdNumber { get; set; }

        [XmlElement("PublicityResults")]
        public List<BriefResults> PublicityResults { get; set; }

        public ReExamResult()
        {

        }

        /// <summary>
        /// 从完整的评审结果初始化简化结果
        /// </summary>
        /// <param name="pbr"></param>
        public void InitFromPublicityResult(PublicityResult pbr)
        {
            // Empty input throws rather than leaving an empty list.
            if (pbr == null || pbr.PublicityResults == null || pbr.PublicityResults.Count == 0)
            {
                throw new Exception(string.Format("参数为null,或者PublicityResults无效！"));
            }
            // Replaces any earlier list; entries keep the source order, which InitPublicityResult
            // relies on when matching by index.
            this.PublicityResults = new List<BriefResults>();
            foreach (var pr in pbr.PublicityResults)
            {
                this.PublicityResults.Add(new BriefResults(pr));
            }
        }

        //将评审简化结果赋到完整的对象中去。
        public void InitPublicityResult(PublicityResult pbr)
        {
            if (pbr == null || pbr.PublicityResults == null)
            {
                throw new ArgumentNullException("pbr");
            }
            // With nothing to copy, the target is left untouched and no check of its entries
            // happens.
            if (this.PublicityResults == null || this.PublicityResults.Count == 0)
            {
                return;
            }
            if (pbr.PublicityResults == null || pbr.PublicityResults.Count == 0 || pbr == null)
            {
                throw new Exception(string.Format("参数为null,或者PublicityResults无效！"));
            }
            // Entries are paired by index: with 3 target entries and 2 brief ones, the first two
            // are updated and the third keeps its values; brief entries beyond the target count
            // are ignored.
            for (int i = 0; i < pbr.PublicityResults.Count; i++)
            {
                if (this.PublicityResults.Count <= i)
                {
                    //已经赋完
                    break;
                }
                else
                {
                    pbr.PublicityResults[i].Notion = this.PublicityResults[i].Notion;
                    pbr.PublicityResults[i].IsAgree = this.PublicityResults[i].IsAgree;
                }
            }
        }




        /// <summary>
        /// 从指定路径的压缩文件中读取
        /// </summary>
        /// <param name="zipPath"></param>
        /// <param name="xmlDocName"></param>
        /// <returns></returns>
        public static ReExamResult ReadZip(string zipPath, string xmlDocName)
        {
            SourceFile xmlFile = ZipHelper.GetFileFromZip(xmlDocName, zipPath);
            if (xmlFile == null || xmlFile.FileContent == null)
            {
                // A missing entry or empty content gives null instead of an exception.
                return null;
            }
            ReExamResult doc = XmlSerialzer.Deserialize<ReExamResult>(xmlFile.FileContent);
            return doc;
        }

        public static string GetXmlNameInZip(string expertName, string expertIdNumber)
        {
            // For name "A" and id "X1" this yields "fsZjDataAx1.xml"; a null id number throws
            // here.
            string xmlName = string.Format("fsZjData{0}.xml", expertName + expertIdNumber.ToLower());
            return xmlName;
        }



        /// <summary>
        /// 向指定的zip中添加文件
        /// </summary>
        /// <param name="zipPath"></param>
        public void SaveInZip(string zipPath)
        {
            string xmlPath = GetXmlNameInZip(ExpertName, ExpertIdNumber);
            byte[] conent = XmlSerialzer.SerializeAsBytes(this);
            SourceFile srcFile = new SourceFile(xmlPath, conent);
            ZipHelper.AddFileToZip(srcFile, zipPath);
        }
    }
}
