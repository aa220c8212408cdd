/*
 * Maps certificate sequence codes to the Chinese qualification category label shown to users. It
 * also holds strings loaded from the project's resources, including a material tree that is built
 * on first use and that callers can read or replace.
 */
using System;
using Lorsavio.ZzsbModel.QyZzsbService;

namespace Lorsavio.ZzsbModel
{
    public class CertSequenceManager
    {
        /// <summary>
        /// Only the code's prefix and exact value are tested, in a fixed order within each family.
        /// The method returns string.Empty when no family prefix matches, and a null code throws
        /// from StartsWith. Order matters: "102000" and the 1026 and 1025 prefixes are tested
        /// before the trailing-zero rule. So "102650" gives 专项资质, "102310" gives 行业资质 and "102315"
        /// gives 专业资质.
        /// </summary>
        public static string GetZzxlTypeName(string zzxlCode)
        {
          
            if (zzxlCode.StartsWith("105"))
            {
                if (zzxlCode == "105150")
                { 
                    return "综合资质";
                }

                if (zzxlCode == "105160")
                { 
                     return "事务所资质";
                }
               return "专业资质";
            }

            if (zzxlCode.StartsWith("102"))
            {
                if (zzxlCode == "102000")
                { 
                    return "工程设计综合";
                }

                if (zzxlCode.StartsWith("1026"))
                { 
                    return "专项资质";
                }

                if (zzxlCode.StartsWith("1025"))
                { 
                    return "事务所资质";
                }

                if (zzxlCode.EndsWith("0"))
                { 
                    return "行业资质";
                }
               return "专业资质";
            }


            if (zzxlCode.StartsWith("101"))
            {
                if (zzxlCode.StartsWith("101510"))
                { 
                    return "综合资质";
                }

                if (zzxlCode.StartsWith("101520"))
                { 
                    return "专业资质";
                }
               return "劳务资质";
           }

            if (zzxlCode.StartsWith("114"))
            {
                if (zzxlCode.StartsWith("114010"))
                { 
                    return "施工总承包资质";
                }

                if (zzxlCode.StartsWith("114020"))
                { 
                    return "专业承包资质";
                }
               return "施工劳务企业资质";
            }
            return string.Empty;
        }
    }

    public class AppCommon
    {
        public static string AttachTypeDefFile = Properties.Resources.AttachTypeDef;
        public static string MaterialTreeFile = Properties.Resources.MaterialTree;        
        public static string FstCheckupNotionFile = Properties.Resources.FirstExaminResultDef;
        public static string TemplateXmlData = Properties.Resources.TemplateData;

        /// <summary>
        /// The first read parses the MaterialTree resource into a new tree. Assigning null makes
        /// the next read parse a fresh tree, and assigning an instance makes every later read
        /// return that instance.
        /// </summary>
        public static ZzsbModel.XmlHelper.MaterialTree CurrentTree
        {
            get
            {
                if (_CurrentTree == null)
                {
                    _CurrentTree = new ZzsbModel.XmlHelper.MaterialTree();
                    _CurrentTree.LoadXml(ZzsbModel.Properties.Resources.MaterialTree);
                }

                return AppCommon._CurrentTree;
            }

            set { _CurrentTree = value; }
        }
        private static ZzsbModel.XmlHelper.MaterialTree _CurrentTree = null;

    }

}
