/*
 * Holds the fixed codes and names that business logic compares against: dictionary key strings,
 * code arrays and lists grouped by purpose, code-to-name maps, two shared DictItem entries for
 * supervision, and one method that shortens application item names. Every field is const or static
 * readonly, but readonly only fixes the reference, so adding to one of these lists or maps changes
 * it for every caller. Several sets overlap: EntTypesGAT shares 210, 220 and 240 with
 * EntTypesNeedFuncComp, ForeignComp shares 310, 320 and 340 with it, and 230 and 330 are in
 * neither the need nor the no-need list. The codes in Sj_JjZzList also appear as keys in ProMap.
 */
using System.Collections.Generic;

namespace Lorsavio.Dicts
{
    /// <summary>
    /// 字典常量：字典名（DictKey，与 DictService 中的属性同名）和业务中写死的编码与名称
    /// 这里的编码与名称须与 Lorsavio.ZzsbModel.Dicts.Xml 下的字典资源一致
    /// </summary>
    public static class DictConst
    {
        #region 字典名

        /// <summary>
        /// Each DictKey is a const, so its string is compiled into every caller. A changed key
        /// takes effect only in code that is rebuilt against it. Each nested class holds just this
        /// one constant, and the key omits the Collection suffix that its class name carries.
        /// </summary>
        public static class ProvinceCollection { public const string DictKey = "Province"; }
        public static class GenderCollection { public const string DictKey = "Gender"; }
        public static class EthnicCollection { public const string DictKey = "Ethnic"; }
        public static class EducationCollection { public const string DictKey = "Education"; }
        public static class TitleCollection { public const string DictKey = "Title"; }
        public static class RegCertTypeCollection { public const string DictKey = "RegCertType"; }
        public static class CertSequenceCollection { public const string DictKey = "CertSequence"; }
        public static class YesOrNoCollection { public const string DictKey = "YesOrNo"; }
        public static class ExamResultCollection { public const string DictKey = "ExamResult"; }
        public static class KcProjScaleCollection { public const string DictKey = "KcProjScale"; }
        public static class KcZyCollection { public const string DictKey = "KcZy"; }
        public static class ProjectTjTypeCollection { public const string DictKey = "ProjectTjType"; }

        #endregion

        /// <summary>
        /// 企业类型（EntType 字典编码）
        /// </summary>
        public static class Arrays
        {
            /// <summary>
            /// 须填写资金构成的企业类型
            /// </summary>
            public static readonly string[] EntTypesNeedFuncComp = { "210", "220", "240", "310", "320", "340" };

            /// <summary>
            /// 不填写资金构成的企业类型
            /// </summary>
            public static readonly string[] EntTypesNoNeedFuncComp = { "110", "120", "171", "172" };

            /// <summary>
            /// 港澳台投资企业
            /// </summary>
            public static readonly string[] EntTypesGAT = { "210", "220", "230", "240" };

            /// <summary>
            /// 外商投资企业
            /// </summary>
            public static readonly string[] ForeignComp = { "310", "320", "330", "340" };
        }

        /// <summary>
        /// 资质序列名称（CertSequence 字典名称）
        /// </summary>
        public static class CertSequence
        {
            /// <summary>
            /// 工程设计行业资质
            /// </summary>
            public static readonly List<string> SjHyZzs = new List<string>
            {
                "煤炭行业", "化工石化医药行业", "石油天然气（海洋石油）行业", "电力行业", "冶金行业", "军工行业", "机械行业",
                "商物粮行业", "核工业行业", "电子通信广电行业", "轻纺行业", "建材行业", "铁道行业", "公路行业", "水运行业",
                "民航行业", "市政行业", "农林行业", "水利行业", "海洋行业", "建筑行业"
            };

            /// <summary>
            /// 工程设计事务所资质
            /// </summary>
            public static readonly List<string> SjSwsZzs = new List<string>
            {
                "建筑工程设计事务所", "结构工程设计事务所", "机电工程设计事务所"
            };

            /// <summary>
            /// 工程设计专项资质
            /// </summary>
            public static readonly List<string> SjZxZzs = new List<string>
            {
                "建筑装饰工程设计专项", "建筑幕墙工程设计专项", "轻型钢结构工程设计专项", "建筑智能化系统设计专项",
                "照明工程设计专项", "消防设施工程设计专项", "环境工程设计专项"
            };
        }

        /// <summary>
        /// 资质编码
        /// </summary>
        public static class Codes
        {
            /// <summary>
            /// 工程设计事务所资质序列编码
            /// </summary>
            public static readonly List<string> Sj_SwsZzList = new List<string> { "102510", "102520", "102530" };

            /// <summary>
            /// 首次申请即为甲级的工程设计资质类别编码（专项）
            /// </summary>
            public static readonly List<string> Sj_JjZzList = new List<string> { "10264000", "10265000", "10266000" };
        }

        /// <summary>
        /// 附件类型编码（AttachTypeDef 中的 id）
        /// </summary>
        public static class AttachCodes
        {
            /// <summary>
            /// 人员注册证书类附件
            /// </summary>
            public static readonly List<string> AllCertCodes = new List<string> { "20031", "20032", "20033", "20034", "20035", "20036", "20037", "20038" };
        }

        /// <summary>
        /// 工程设计分专业报表
        /// </summary>
        public static class SjSubReport
        {
            /// <summary>
            /// 设计专业编码 → 专业名称
            /// </summary>
            public static readonly Dictionary<string, string> ProMap = new Dictionary<string, string>
            {
                { "10214001", "公路" },
                { "10214002", "特大桥梁" },
                { "10214003", "特长隧道" },
                { "10217001", "给水工程" },
                { "10217002", "排水工程" },
                { "10217003", "城镇燃气工程" },
                { "10217004", "热力工程" },
                { "10217005", "道路工程" },
                { "10217006", "桥梁工程" },
                { "10221001", "建筑工程" },
                { "10221002", "人防工程" },
                { "10264000", "建筑智能化系统设计" },
                { "10265000", "照明工程设计" },
                { "10266000", "消防设施工程设计" },
                { "10267001", "水污染防治工程" },
                { "10267002", "大气污染防治工程" },
                { "10267003", "固体废物处理处置工程" }
            };

            /// <summary>
            /// 设计行业序列编码 → 行业名称
            /// </summary>
            public static readonly Dictionary<string, string> SquenceMap = new Dictionary<string, string>
            {
                { "102010", "煤炭行业" },
                { "102020", "化工石化医药行业" },
                { "102030", "石油天然气（海洋石油）行业" },
                { "102040", "电力行业" },
                { "102050", "冶金行业" },
                { "102060", "军工行业" },
                { "102070", "机械行业" },
                { "102080", "商物粮行业" },
                { "102090", "核工业行业" },
                { "102100", "电子通信广电行业" },
                { "102110", "轻纺行业" },
                { "102120", "建材行业" },
                { "102130", "铁道行业" },
                { "102140", "公路行业" },
                { "102150", "水运行业" },
                { "102160", "民航行业" },
                { "102170", "市政行业" },
                { "102180", "农林行业" },
                { "102190", "水利行业" },
                { "102200", "海洋行业" },
                { "102210", "建筑行业" },
                { "102610", "建筑装饰工程设计专项" },
                { "102620", "建筑幕墙工程设计专项" },
                { "102630", "轻型钢结构工程设计专项" },
                { "102640", "建筑智能化系统设计专项" },
                { "102650", "照明工程设计专项" },
                { "102660", "消防设施工程设计专项" },
                { "102670", "环境工程设计专项" }
            };
        }

        /// <summary>
        /// 本省审批的申请内容（申请内容编码 → 文字）；申请项都不在其中的申报转报住房城乡建设部
        /// </summary>
        public static class SqContent
        {
            /// <summary>
            /// Lookups use the default string comparer, which is ordinal and case-sensitive. A code
            /// with stray spaces or different digits is therefore not found, and the declaration
            /// counts as not approved in the province. A repeated key makes the initializer throw
            /// when SqContent is first used, and that failure leaves every member of the class
            /// unusable. Adding or removing a key changes which declarations are kept in the
            /// province and which are sent on.
            /// </summary>
            public static readonly Dictionary<string, string> SqContents = new Dictionary<string, string>
            {
                { "1140100132", "施工总承包建筑工程壹级" },
                { "1140101032", "施工总承包市政公用工程壹级" },
                { "1140100133", "施工总承包建筑工程贰级" },
                { "1140101033", "施工总承包市政公用工程贰级" },
                { "1140200133", "专业承包地基基础工程贰级" },
                { "1022100189", "建筑行业建筑工程乙级" },
                { "1021700589", "市政行业道路工程乙级" },
                { "1015200189", "工程勘察专业类岩土工程乙级" },
                { "1051100089", "房屋建筑工程乙级" },
                { "1030100089", "工程招标代理乙级" }
            };
        }

        /// <summary>
        /// 监理的特殊资质项（资质序列中的综合、事务所资质，按业务追加到可选列表）
        /// </summary>
        public static class SpecialZzItem
        {
            /// <summary>
            /// 工程监理综合资质
            /// </summary>
            public static readonly DictItem ZhZz = new DictItem("105150", "综合资质");

            /// <summary>
            /// 工程监理事务所资质
            /// </summary>
            public static readonly DictItem SwsZz = new DictItem("105160", "事务所资质");
        }

        /// <summary>
        /// 申请事项
        /// </summary>
        public static class CertItems
        {
            /// <summary>
            /// 申请事项的简称（用于数据包文件名），没有简称的原样返回
            /// </summary>
            public static string GetShortName(string sqsxName)
            {
                // A string switch compares names with ordinal equality, so only the seven exact
                // full names below are shortened. For example, "资质升级" becomes "升级". A null
                // sqsxName matches no case, falls to default and comes back as null.
                switch (sqsxName)
                {
                    // The match must be exact: surrounding spaces or a character in a different
                    // width make the name fall through to default.
                    case "首次申请":
                        return "首次";
                    case "资质升级":
                        return "升级";
                    case "增加其他专业资质":
                        return "增项";
                    case "资质延续":
                        return "延续";
                    // The separator in this name is one specific comma character. A name typed
                    // with a different comma is returned unshortened.
                    case "企业分立、重组重新核定":
                        return "重新核定";
                    case "跨省重新核定":
                        return "跨省";
                    case "吸收合并、整体改制资质变更":
                        return "改制";
                    // Unlisted names come back unchanged, so a file name built from the result
                    // still contains the full item name.
                    default:
                        return sqsxName;
                }
            }
        }

        /// <summary>
        /// 承诺制技术指标（ProjectZb 字典）
        /// </summary>
        public static class ProjectZb
        {
            /// <summary>
            /// The keys follow the same exact, case-sensitive lookup as the other maps here, and a
            /// repeated key makes the initializer throw when the class is first used. Some values
            /// name thresholds, such as floors or spans. Others name accumulated quantities with a
            /// unit in brackets. The map only supplies the text and enforces neither kind.
            /// </summary>
            public static readonly Dictionary<string, string> ProjectZbs = new Dictionary<string, string>
            {
                { "11401001001", "地上25层以上的民用建筑工程" },
                { "11401001002", "高度100米以上的构筑物工程" },
                { "11401001003", "建筑面积3万平方米以上的单体工业、民用建筑工程" },
                { "11401001004", "钢筋混凝土结构单跨30米以上的建筑工程" },
                { "11401010001", "累计修建城市道路长度（公里）" },
                { "11401010002", "累计修建桥梁（座）" },
                { "11401010003", "累计修建排水管道长度（公里）" },
                { "11401010004", "供水、污水处理厂（万吨/日）" }
            };
        }

        /// <summary>
        /// 勘察非注册专业技术人员按专业分类（KcZy 字典编码）
        /// </summary>
        public static class KcFzcZyJsRy
        {
            /// <summary>
            /// 岩土工程
            /// </summary>
            public static readonly List<string> YtGcList = new List<string> { "0101", "0102", "0103" };

            /// <summary>
            /// 水文地质
            /// </summary>
            public static readonly List<string> SwDzList = new List<string> { "0201" };

            /// <summary>
            /// 工程测量
            /// </summary>
            public static readonly List<string> GcClList = new List<string> { "0301" };
        }
    }
}
