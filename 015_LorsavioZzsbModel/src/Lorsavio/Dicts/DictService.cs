/*
 * Loads every dictionary embedded as an XML resource under a fixed namespace prefix into the
 * static property of the same name when the class is first touched, then derives two more
 * dictionaries from the loaded ones. Lookups by name go through a separate registry that only
 * RegDict fills. A dictionary set on a property is therefore not found by FindDict, or enumerated,
 * until something registers it. A failure inside the static constructor, such as a resource whose
 * Name matches no property, leaves the type unusable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using ClassEx.Serialization;
using System.Reflection;
using System.IO;

namespace Lorsavio.Dicts
{
    /// <summary>
    /// 容纳字典数据的类
    /// 试图把整个字典读取到内存
    /// 以实现更快速的解码过程
    /// 字典是只读的，一经加载就不会再改变
    /// 已知问题：
    /// 1 对是“省市”的属性的支持不完善，在读取和保存的时候不该考虑处理“省市”
    /// 2 字典的加载有硬编码的可能性，必须Serializer和DictInfo属性同名
    /// </summary>
    public class DictService : IEnumerable<Dict>
    {
        [DictAttribute("省市区")]
        public static Dict Province { get; private set; }
        [DictAttribute("省市区")]
        public static Dict ProAndCity { get; private set; }//除了省市还包括：直辖市和各地州
        [DictAttribute("人员所在省市区")]
        public static Dict PersonProAndCity { get; private set; }
        [DictAttribute("证件类别")]
        public static Dict ID { get; private set; }
        [DictAttribute("货币类型")]
        public static Dict Currency { get; private set; }
        [DictAttribute("企业类型")]
        public static Dict EntType { get; private set; }
        [DictAttribute("国家")]
        public static Dict Country { get; private set; }
        [DictAttribute("股东类型")]
        public static Dict Shareholder { get; private set; }
        [DictAttribute("发证机关")]
        public static Dict IssuAuth { get; private set; }
        [DictAttribute("资质类型")]
        public static Dict CertType { get; private set; }
        [DictAttribute("变更类型")]
        public static Dict BgType { get; private set; }
        [DictAttribute(" 申请事项")]
        public static Dict CertItem { get; private set; }
        [DictAttribute("资质序列")]
        public static Dict CertSequence { get; private set; }
        [DictAttribute("专业类型")]
        public static Dict Profession { get; private set; }
        [DictAttribute("资质等级")]
        public static Dict CertLevel { get; private set; }
        [DictAttribute("增项/副项")]
        public static Dict MainAdditionalItem { get; private set; }
        [DictAttribute("资质证书领取方式")]
        public static Dict CertReceiveWay { get; private set; }
        [DictAttribute("有/无")]
        public static Dict HasOrNone { get; private set; }
        [DictAttribute(" 性别")]
        public static Dict Gender { get; private set; }
        [DictAttribute(" 是/否")]
        public static Dict YesOrNo { get; private set; }
        [DictAttribute("名族")]
        public static Dict Ethnic { get; private set; }
        [DictAttribute("教育水平")]
        public static Dict Education { get; private set; }
        /// <summary>
        /// Unlike the other dictionaries this property has a public setter, so code outside the
        /// class can replace it after loading.
        /// </summary>
        [DictAttribute("职称")]
        public static Dict Title { get; set; }
        [DictAttribute(" 注册类型")]
        public static Dict RegCertType { get; private set; }

        [DictAttribute("监理专业")]
        public static Dict JlProfession { get; private set; }
        [DictAttribute("勘察专业")]
        public static Dict KcProfessional { get; private set; }

        /// <summary>
        /// Has no DictAttribute. AddComputerDict assigns it from CertSequence after the resources
        /// load, overwriting any value a resource of that name set.
        /// </summary>
        public static Dict SjHy { get; private set; }
		
        [DictAttribute("设计专业")]
        public static Dict SjProfessional { get; private set; }
        [DictAttribute("施工专业")]
        public static Dict SgProfessional { get; private set; }

        [DictAttribute("施工总承包对应设计行业")]
        public static Dict SgSjProfession { get; private set; }


        [DictAttribute("项目规模")]
        public static Dict ProjScale { get; private set; }
        [DictAttribute("是否合格")]
        public static Dict ExamResult { get; private set; }
        [DictAttribute("装备拥有方式（自有/租赁）")]
        public static Dict EquipOwnType { get; private set; }
        [DictAttribute("人员类型")]
        public static Dict PersonType { get; private set; }

        [DictAttribute("附件类型")]
        public static Dict AttachType { get; private set; }

        [DictAttribute("隶属关系")]
        public static Dict SubOrdinat { get; private set; }

        [DictAttribute(" 勘察项目规模")]
        public static Dict KcProjScale { get; private set; }
        [DictAttribute(" 设计项目规模")]
        public static Dict SjProjScale { get; private set; }

        [DictAttribute(" 设计考核专业")]
        public static Dict SjExamProfession { get; private set; }
        [DictAttribute("勘察专业")]
        public static Dict KcZy { get; private set; }

        [DictAttribute("资质编码")]
        public static Dict SqContentCode { get; private set; }
        [DictAttribute("业务成果类型")]
        public static Dict YwcgType { get; private set; }
        [DictAttribute("承诺制技术指标")]
         public static Dict ProjectZb { get; private set; }
        [DictAttribute("承诺制技术指标单位")]
        public static Dict ProjectZbUnit { get; private set; }
        [DictAttribute("工程承包方式")]
        public static Dict ProjectContractType { get; private set; }
        [DictAttribute("施工组织方式")]
        public static Dict ConstructOrganizeType { get; private set; }

        /// <summary>
        /// AddComputerDict reassigns this after the resource loop, so it ends up holding the
        /// Profession items with codes starting "114", whatever resource carried this name.
        /// </summary>
        [DictAttribute("施工专业")]
        public static Dict SgProfession { get; private set; }

        [DictAttribute("资质变更类型")]
        public static Dict CertChange { get; private set; }

        [DictAttribute("是否达标")]
        public static Dict IsMeetStandard { get; private set; }

        [DictAttribute("是否同意")]
        public static Dict FirstExamOption { get; private set; }

        [DictAttribute("初审项")]
        public static Dict FirstExamCategory { get; private set; }

        [DictAttribute("初审指标")]
        public static Dict FirstExamIndex { get; private set; }

        [DictAttribute("初审标准值")]
        public static Dict FirstExamStandard { get; private set; }

        [DictAttribute("复审结果")]
        public static Dict ReExamResult { get; private set; }

        [DictAttribute("是否同意")]
        public static Dict IsAgree { get; private set; }

        [DictAttribute("新企业具有的资质及等级（是否与原企业一致）")]
        public static Dict SourceNewAgreement { get; private set; }

        [DictAttribute("是否已工商注销")]
        public static Dict IsLogOut { get; private set; }

        [DictAttribute("特级企业业绩分类")]
        public static Dict ProjectTjType { get; private set; }




        //全局字典的所有者
        private static Dictionary<string, Dict> _dicts;

        /// <summary>
        /// Each manifest resource whose name starts with the prefix is deserialized as a Dict and
        /// stored, via reflection, on the static property named by its Name. Resource order matters
        /// only when two resources share a Name, in which case the later one wins. AddComputerDict
        /// must run last because it reads CertSequence and Profession; if either was never loaded
        /// it throws and the type initializer fails.
        /// </summary>
        static DictService()
        {
            _dicts = new Dictionary<string, Dict>();
            //动用反射，把约定命名空间下的字典资源反序列化后，赋给DictService中与字典同名的属性
            string prexNameSpace = "Lorsavio.ZzsbModel.Dicts.Xml";
            Assembly ayb = typeof(DictService).Assembly;
            string[] resNames = ayb.GetManifestResourceNames();

            foreach (var item in resNames)
            {
                //动态加载约定namespace下的所有资源
                if (item.StartsWith(prexNameSpace))
                {
                    Stream stream = ayb.GetManifestResourceStream(item);
                    Dict dict = XmlSerialzer.Deserialize<Dict>(stream);
                    PropertyInfo pi = typeof(DictService).GetProperty(dict.Name);

                    //直接Aseert，不检测是否为DictAttribute标记，DictAttribute只是用于静态属性和ID的反射
                    //动态加载的字典勿需考虑DictAttribute标记
                    Trace.Assert(pi != null, string.Format("DictService中没有注册属性'{0}'", dict.Name));

                    pi.SetValue(null, dict, null);
                }
            }

            AddComputerDict();
        }

        #region 结构化装载器

        /// <summary>
        /// Null or empty names give null. An unregistered name fails the assertion and then throws
        /// KeyNotFoundException from the indexer, so pass only names already registered through
        /// RegDict.
        /// </summary>
        public static Dict FindDict(string dictName)
        {
            if (string.IsNullOrEmpty(dictName)) return null;
            Trace.Assert(_dicts.ContainsKey(dictName), string.Format("DictService没有找到字典：{0}", dictName));
            return _dicts[dictName];
        }

        /// <summary>
        /// Returns a snapshot of the registered names in the dictionary's enumeration order; later
        /// registrations do not change an array already returned.
        /// </summary>
        public static string[] GetDicts()
        {
            List<String> a = new List<string>();
            foreach (KeyValuePair<string, Dict> item in _dicts)
            {
                a.Add(item.Key);
            }
            return a.ToArray();
        }

        //供装载器调用
        //登记一种字典
        internal static void RegDict(Dict dict)
        {
            // The first dictionary registered under a name is kept, and any later one with the
            // same Name is silently ignored; a null dict throws when its Name is read.
            if (_dicts.ContainsKey(dict.Name)) return;
            _dicts[dict.Name] = dict;
        }

        /// <summary>
        /// Unlike FindDict there is no empty-name check or assertion, so a missing name throws
        /// KeyNotFoundException straight away.
        /// </summary>
        internal static Dict GetDict(string dictName)
        {
            return _dicts[dictName];
        }

        #endregion

        /// <summary>
        /// 由资质序列中的计算机类二级专业生成SjHy字典，由专业类型中的施工专业生成SgProfession字典
        /// 这里写死了编码
        /// </summary>
        private static void AddComputerDict()
        {
            //所有计算机二级专业编码：102010 到 102210
            var DictItem = CertSequence.Items.FindItem(item => (int.Parse(item.Value) >= 102010 && int.Parse(item.Value) <= 102210) || item.Value.StartsWith("102670"));
            // The predicate keeps sequence values whose integer form lies between 102010 and
            // 102210 inclusive, or that start with "102670". "102150" is kept, "102300" is
            // dropped, and "1026701" is kept by its prefix. int.Parse runs before the prefix test,
            // so any value the predicate receives that is not an integer throws.
            SjHy = new Dict() { Name = "SjHy", Value = "SjHy", Items = DictItem };

            // Professions are selected by the "114" code prefix, the same sequence prefix
            // DictEx.GetCertSequenceItems builds for certificate type "4".
            DictItemCollection dics = Profession.Items.FindItemsByCodeStart("114");
            SgProfession = new Dict() { Name = "SgProfession", Value = "SgProfession", Items = dics };
        }

        #region IEnumerable<Dict> 成员

        /// <summary>
        /// 枚举所有字典
        /// </summary>
        /// <returns></returns>
        public IEnumerator<Dict> GetEnumerator()
        {
            // An instance method over static state: every DictService instance enumerates the same
            // registry. Registering a dictionary while an enumeration is in progress makes the
            // next MoveNext throw InvalidOperationException.
            foreach (KeyValuePair<string, Dict> item in _dicts)
            {
                yield return item.Value;
            }
        }

        #endregion

        #region IEnumerable 成员

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion
    }
}
