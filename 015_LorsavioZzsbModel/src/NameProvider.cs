/*
 * Holds the fixed file names and version string used inside declaration packages. It also builds
 * the package names, either from a declaration record or from a publicity result. Every name is
 * stamped with today's date in yyyyMMdd form, so the same input gives a different name on another
 * day.
 */
using System;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ReDeclare;
using Lorsavio.Dicts;

namespace Lorsavio.ZzsbModel
{
    public class NameProvider
    {
        /// <summary>
        /// 声明资质文件名：sbData.xml
        /// </summary>
        public const string DeclareXmlName = "sbData.xml";

        /// <summary>
        /// 声明重新资质文件名：csData.xml
        /// </summary>
        public const string ReDeclareXmlName = "csData.xml";

        /// <summary>
        /// 初始化申请调查文件名：FirstExaminDeclareInfo.xml
        /// </summary>
        public const string FirstExamXmlName = "FirstExaminDeclareInfo.xml";

        /// <summary>
        /// 初始化复审的文件名：fsStData.xml
        /// </summary>
        public const string FirstReExamXmlName = "fsStData.xml";

        /// <summary>
        /// md5校验文件名:md5.txt
        /// </summary>
        public const string Md5FileName = "md5.txt";
        /// <summary>
        /// 申报文件版本：2.1
        /// </summary>
        public const string DeclareXmlVersion = "2.1";

        /// <summary>
        /// 根据企业资质申报状态获取申报包名
        /// </summary>
        /// <param name="qyZzsb"></param>
        /// <returns></returns>
        public static string GetZzbName(QyZzsb qyZzsb)
        {
            // A null record gives back an error text instead of throwing, so callers always get a
            // string and can't treat the result as a valid name without checking.
            if (qyZzsb == null)
                return "程序发生错误(NameProvider_L54)";
            // An empty SbType counts as "1". For example, COM_NAME "X" and ZzdlName "Y" give
            // "X_Y类" followed by the eight-digit date, with no extension.
            if (string.IsNullOrEmpty(qyZzsb.SbType) || qyZzsb.SbType == "1")
            {
                return qyZzsb.QyLicense.COM_NAME + "_" + qyZzsb.ZzdlName + "类" + DateTime.Now.ToString("yyyyMMdd");
            }
            else if (!string.IsNullOrEmpty(qyZzsb.SbType) && qyZzsb.SbType == "2")
            {
                // Type "2" matches Lx against the Value of each BgType item; if none matches, the
                // change-type part is left empty rather than failing, and only this branch appends
                // ".jdbg".
                DictItem dict = DictService.BgType.Items.Find(e => e.Value == qyZzsb.Lx);
                return qyZzsb.QyLicense.COM_NAME + "_" + (dict != null ? dict.Name : "") + "简单变更_" + qyZzsb.ZzdlName + "类_" + DateTime.Now.ToString("yyyyMMdd") + ".jdbg";
            }
            // Any other SbType value ends in the same error text as a null record.
            return "程序发生错误(NameProvider_L54)";
        }

        public static string GetCsZzbName(PublicityResult publicityResult)
        {
            if (publicityResult == null)
                return "程序发生错误(NameProvider_L64)";
            // Only the first publicity result supplies ZzdlName; an empty PublicityResults list
            // throws here.
            Lorsavio.ZzsbModel.ReDeclare.PublicityResults publicityResult2 = publicityResult.PublicityResults[0];
            string zzbName, ran;
            Random random = new Random();
            // Next's upper bound is exclusive, so the suffix is a four-digit number from 1000 to
            // 9999; it lowers the chance of equal names on one day but does not rule it out.
            int xx = random.Next(1000, 10000);
            ran = xx.ToString();
            // Formatting with the invariant culture keeps the date as Gregorian digits whatever
            // the current culture is.
            zzbName = publicityResult.EnterpriseName + publicityResult2.ZzdlName + ran + "陈述" + DateTime.Today.ToString("yyyyMMdd", System.Globalization.DateTimeFormatInfo.InvariantInfo);

            return zzbName;
        }
    }
}
