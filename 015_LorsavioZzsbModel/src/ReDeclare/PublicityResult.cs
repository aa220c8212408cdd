/*
 * Holds the verification result for one declaration and moves it into and out of a zip package
 * through DataPackageManager. Scalar properties serialize as XML attributes, and each child in
 * PublicityResults becomes a repeated element. The three XmlIgnore string properties join those
 * children for display. Each save, read and attachment method builds a DataPackageManager on the
 * path it is given and delegates to it. Both SaveAsZip overloads catch exceptions, show the
 * message through Info.ShowError and return false, while ReadZip and AddAttach let exceptions
 * reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ClassEx;

// ReSharper disable once CheckNamespace
namespace Lorsavio.ZzsbModel.ReDeclare
{
    #region 核定结果实体模型
    /// <summary>
    /// 核定结果实体模型
    /// </summary>
    public class PublicityResult
    {
        /// <summary>
        /// CreateTime starts as today's date at midnight. ExamDate, ChangeTime and FillDate keep
        /// DateTime.MinValue until they are set.
        /// </summary>
        public PublicityResult()
        {
            CreateTime = DateTime.Today;
        }

        /// <summary>
        /// 材料编码
        /// </summary>
        [XmlAttribute]
        public string MaterialCode { get; set; }

        /// <summary>
        /// 省厅审查日期
        /// </summary>
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime ExamDate { get; set; }

        /// <summary>
        /// 省厅标准版本
        /// </summary>
        [XmlAttribute]
        public string Version { get; set; }

        /// <summary>
        /// 改变时间
        /// </summary>
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime ChangeTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// Like the other date attributes, FillDate is written as xs:date, so XmlSerializer keeps
        /// only the date part and drops the time.
        /// </summary>
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime FillDate { get; set; }
        [XmlAttribute]
        public string ZzdlCode { get; set; }

        /// <summary>
        /// 核定结果
        /// </summary>
        [XmlAttribute]
        public string PublicityResultCode { get; set; }
        [XmlAttribute]
        public string EnterpriseName { get; set; }
        [XmlAttribute]
        public string DeclareContentGUID { get; set; }
        [XmlAttribute]
        public string CustomerCode { get; set; }
        [XmlAttribute]
        public bool IsTj { get; set; }

        /// <summary>
        /// Each item is written as its own PublicityResults element with no wrapper element around
        /// the list. If the list is null, no elements are written and the three joined strings
        /// below return null.
        /// </summary>
        [XmlElement("PublicityResults")]
        public List<PublicityResults> PublicityResults { get; set; }
        /// <summary>
        /// 申请项目字符串
        /// <remarks>用";"进行分割</remarks>
        /// </summary>
        [XmlIgnore]
        public string ItemsString
        {
            get
            {
                // A null list returns null, but an empty list returns an empty string.
                if (this.PublicityResults == null)
                {
                    return null;
                }
                string itemsStr = string.Empty;
                foreach (var pr in PublicityResults)
                {
                    // Appends the translated name of each child's SqContentCode followed by ';'.
                    // Trim(';') then removes the separator at the ends, so two items A and B give
                    // "A;B". The trim also strips any ';' at the edges of the translated text
                    // itself.
                    itemsStr += SqContentManager.TranslateSqCode(pr.SqContentCode) + ";";
                }
                itemsStr = itemsStr.Trim(';');
                return itemsStr;
            }
        }
        /// <summary>
        /// 审查结果字符串
        /// <remarks>多个审查内容会用换行进行分割</remarks>
        /// </summary>
        [XmlIgnore]
        public string ResultsString
        {
            get
            {
                if (this.PublicityResults == null)
                {
                    return null;
                }
                string results = string.Empty;
                foreach (var pr in PublicityResults)
                {
                    // A null Reason adds only "\n". Trim('\n') removes such blank entries and the
                    // final separator when they sit at the start or end, but blank entries in the
                    // middle stay as empty lines.
                    results += pr.Reason + "\n";
                }
                results = results.Trim('\n');
                return results;
            }
        }

        /// <summary>
        /// 审查数据
        /// </summary>
        [XmlIgnore]
        public string ItemValuesString
        {
            get
            {
                if (this.PublicityResults == null)
                {
                    return null;
                }
                string results = string.Empty;
                foreach (var pr in PublicityResults)
                {
                    // Uses the same join-and-trim as ResultsString, applied to each child's
                    // ItemValue.
                    results += pr.ItemValue + "\n";
                }
                results = results.Trim('\n');
                return results;
            }
        }
        #region 方法

        /// <summary>
        /// 清除核定结果编码
        /// </summary>
        public void ClearGuid()
        {
            // Only PublicityResultCode is blanked here; DeclareContentGUID keeps its value.
            this.PublicityResultCode = string.Empty;
        }

        /// <summary>
        /// Zip包存储
        /// </summary>
        /// <param name="zipFrom">模板目录</param>
        /// <param name="zipTo">目的文件 - 带时间戳</param>
        public bool SaveAsZip(string zipFrom, string zipTo)
        {
            try
            {
                // zipFrom goes to the manager and zipTo to SaveCsPackage, and the method returns
                // whatever flag SaveCsPackage returns.
                var dpm = new DataPackageManager(zipFrom);
                var flag= dpm.SaveCsPackage(this, zipTo);
                return flag;
            }
            catch (Exception exc)
            {
                Info.ShowError(exc.Message);
                return false;
            }
        }

        /// <summary>
        /// 保存成ZIP格式文件（对格式文件进行修正）
        /// </summary>
        public bool SaveAsZip(string zzbPath)
        {
            try
            {
                var dpm = new DataPackageManager(zzbPath);
                // WriteReDeclareInfo's result is not checked, so true here only means that no
                // exception was thrown.
                dpm.WriteReDeclareInfo(this);
                return true;
            }
            catch (Exception exc)
            {
                Info.ShowError(exc.Message);
                return false;
            }
        }

        /// <summary>
        /// 读取ZIP包中的对象信息
        /// </summary>
        /// <param name="zipPath"></param>
        /// <returns></returns>
        public static PublicityResult ReadZip(string zipPath)
        {
            // There is no try/catch here, so an unreadable package throws to the caller instead of
            // being shown to the user.
            var dpm = new DataPackageManager(zipPath);

            return dpm.ReadReDeclare();
        }

        /// <summary>
        /// 添加附件
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="contents">图片内容流</param>
        /// <param name="zipPath"></param>
        public static void AddAttach(string fileName, byte[] contents, string zipPath)
        {
            var dpm = new DataPackageManager(zipPath);
            dpm.WriteAttach(fileName, contents);
        }

        /// <summary>
        /// 根据附件GUID，在新版套件包中获取指定数据
        /// </summary>
        /// <param name="attachGUID"></param>
        /// <param name="zipPath"></param>
        /// <returns></returns>
        public static byte[] GetImageContent(string attachGUID, string zipPath)
        {
            var dpm = new DataPackageManager(zipPath);
            byte[] datas = dpm.ReadAttach(attachGUID);
            // A null attachment is reported with its GUID in the message and then returned as
            // null, so callers still have to check for null.
            if (datas == null)
            {
                Info.ShowError("打不到附件文件‘{0}’丢失，请注意重新上传！", attachGUID);
                return null;
            }
            return datas;
        }
        #endregion
    }

    #endregion
}
