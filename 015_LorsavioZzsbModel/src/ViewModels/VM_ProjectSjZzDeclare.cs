/*
 * Defines the rows of a design qualification declaration: per-category staff counts, per-industry
 * contract figures, overall project statistics and special-grade project records. Each property
 * carries an RptAlias giving its report field name, and all four classes share the Project_Cate
 * alias on Zzlb. Zzlb is written as an XML attribute while the other values become child elements.
 * SubID is excluded from XML in every class, so it is not kept when these objects pass through
 * XmlSerializer; three of the classes implement ICollectionAble.
 */
using ClassEx.Entity;


namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 企业的设计人员分类：分专业人数与情况
    /// </summary>
    public class ProjectSjCatesVm : ViewModelBase, ICollectionAble
    {
        /// <summary>
        /// 从表头的资质类别里继承而来
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [RptAlias("Project_Cate")]
        public string Zzlb
        {
            // As an XML attribute this value appears on the row's own element rather than as a
            // child, and a null value is left out entirely.
            get;
            set;
        }

        /// <summary>
        /// 注册建筑师  2015.11改
        /// </summary>
        [RptAlias("Project_JJ01")]
        public int JJ01
        {
            // Counts are int, so a missing element deserializes as 0 rather than null. The report
            // aliases in this class repeat the property names with a Project_ prefix.
            get;
            set;
        }

        /// <summary>
        /// 注册结构工程师 2015.11改
        /// </summary>
        [RptAlias("Project_JJ02")]
        public int JJ02
        {
            get;
            set;
        }

        /// <summary>
        /// 注册岩土工程师2015.11新增
        /// </summary>
        [RptAlias("Project_JJ13")]
        public int JJ13
        {
            get;
            set;
        }

        /// <summary>
        /// 注册公用设备工程师 2015.11改
        /// </summary>
        [RptAlias("Project_JJ09")]
        public int JJ09
        {
            get;
            set;
        }

        /// <summary>
        /// 注册电气工程师 2015.11改
        /// </summary>
        [RptAlias("Project_JJ03")]
        public int JJ03
        {
            get;
            set;
        }

        /// <summary>
        /// 注册化工工程师
        /// </summary>
        [RptAlias("Project_JJ04")]
        public int JJ04
        {
            get;
            set;
        }

        /// <summary>
        /// 注册土木工程师
        /// </summary>
        [RptAlias("Project_JJ05")]
        public int JJ05
        {
            get;
            set;
        }

        /// <summary>
        /// 注册环保工程师
        /// </summary>
        [RptAlias("Project_JJ06")]
        public int JJ06
        {
            get;
            set;
        }

        /// <summary>
        /// 注册咨询工程师(投资)
        /// </summary>
        [RptAlias("Project_JJ07")]
        public int JJ07
        {
            get;
            set;
        }

        /// <summary>
        /// 注册监理工程师
        /// </summary>
        [RptAlias("Project_JJ08")]
        public int JJ08
        {
            get;
            set;
        }

        /// <summary>
        /// 注册造价工程师
        /// </summary>
        [RptAlias("Project_JJ15")]
        public int JJ15
        {
            get;
            set;
        }

        /// <summary>
        /// 注册岩土工程师 2015.11改
        /// </summary>
        [RptAlias("Project_JJ16")]
        public int JJ16
        {
            get;
            set;
        }

        /// <summary>
        /// 注册机电专业人数
        /// </summary>
        [RptAlias("Project_JJ17")]
        public int JJ17
        {
            get;
            set;
        }

        /// <summary>
        /// 其他专业注册工程师
        /// </summary>
        [RptAlias("Project_JJ10")]
        public int JJ10
        {
            get;
            set;
        }

        /// <summary>
        /// 高级职称
        /// </summary>
        [RptAlias("Project_ZC01")]
        public int ZC01
        {
            // The three title-level counts are stored separately; no total is computed in this
            // class.
            get;
            set;
        }

        /// <summary>
        /// 中级职称
        /// </summary>
        [RptAlias("Project_ZC02")]
        public int ZC02
        {
            get;
            set;
        }

        /// <summary>
        /// 初级职称
        /// </summary>
        [RptAlias("Project_ZC03")]
        public int ZC03
        {
            get;
            set;
        }


        #region ICollectionAble 成员


        /// <summary>
        /// Required by ICollectionAble. XmlIgnore keeps it out of serialized XML, so any value it
        /// holds is lost on a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int SubID
        {
            get;
            set;
        }
        #endregion
    }

    /// <summary>
    /// One row per design industry and condition. The amount aliases Project_YearAmount,
    /// Project_TotalAmount and Project_MaxAmount are the same as in ProjectSjStaVm, even though the
    /// maximum is named Smyech here and Ywchtemmax there.
    /// </summary>
    public class ProjectSjHylbVm : ViewModelBase, ICollectionAble
    {
        /// <summary>
        /// 从表头的资质类别里继承而来
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [RptAlias("Project_Cate")]
        public string Zzlb
        {
            get;
            set;
        }

        /// <summary>
        /// 设计行业
        /// </summary>
        [RptAlias("Project_Industry")]
        public string Hymc
        {
            get;
            set;
        }

        /// <summary>
        /// 条件号码
        /// </summary>
        [RptAlias("Project_TjIndex")]
        public string Tjbh
        {
            get;
            set;
        }

        /// <summary>
        /// 条件名称
        /// </summary>
        [RptAlias("Project_TjName")]
        public string Tjmc
        {
            get;
            set;
        }

        /// <summary>
        /// 本年度完成合同额
        /// </summary>
        [RptAlias("Project_YearAmount")]
        public decimal Bndcomamt
        {
            // Amounts are decimal, so values keep their exact decimal digits instead of being
            // rounded to binary fractions.
            get;
            set;
        }

        /// <summary>
        /// 累计完成合同额
        /// </summary>
        [RptAlias("Project_TotalAmount")]
        public decimal Lwconamt
        {
            get;
            set;
        }

        /// <summary>
        /// 单项最大合同额
        /// </summary>
        [RptAlias("Project_MaxAmount")]
        public decimal Smyech
        {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        [RptAlias("Project_Remark")]
        public string Remark
        {
            get;
            set;
        }

        #region ICollectionAble 成员


        /// <summary>
        /// Same ICollectionAble member as in ProjectSjCatesVm, left out of XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int SubID
        {
            get;
            set;
        }
        #endregion
    }

    /// <summary>
    /// 设计项目情况统计
    /// </summary>
    public class ProjectSjStaVm : ViewModelBase
    {
        /// <summary>
        /// 从表头的资质类别里继承而来
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [RptAlias("Project_Cate")]
        public string Zzlb
        {
            get;
            set;
        }
        /// <summary>
        /// 本年度完成任务合同项目个数
        /// </summary>
        [RptAlias("Project_YearNumber")]
        public int Bndcomgs
        {
            // Project counts are int while their amounts are decimal, forming the pairs
            // Bndcomgs/Bndcomamt and Ljcomgs/Lwconamt.
            get;
            set;
        }

        /// <summary>
        /// 本年度完成任务合同项目合同额
        /// </summary>
        [RptAlias("Project_YearAmount")]
        public decimal Bndcomamt
        {
            get;
            set;
        }

        /// <summary>
        /// 累计完成合同项目个数
        /// </summary>
        [RptAlias("Project_TotalNumber")]
        public int Ljcomgs
        {
            get;
            set;
        }
        /// <summary>
        /// 累计完成合同额
        /// </summary>
        [RptAlias("Project_TotalAmount")]
        public decimal Lwconamt
        {
            get;
            set;
        }
        /// <summary>
        /// 单项最大合同额
        /// </summary>
        [RptAlias("Project_MaxAmount")]
        public decimal Ywchtemmax
        {
            get;
            set;
        }

        /// <summary>
        /// Excluded from XML like the other classes' SubID; this class does not list
        /// ICollectionAble among its bases.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int SubID
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 特级项目设计情况
    /// </summary>
    public class ProjectSjZlVm:ViewModelBase,ICollectionAble
    {
        /// <summary>
        /// 从表头的资质类别里继承而来
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [RptAlias("Project_Cate")]
        public string Zzlb
        {
            get;
            set;
        }
        /// <summary>
        /// 业绩类型
        /// </summary>
        [RptAlias("Project_ProjectType")]
        public string Yjlx
        {
            // Stored as free text; no list of allowed performance types is checked here.
            get;
            set;
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        [RptAlias("Project_Name")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 面积（万平方米）
        /// </summary>
        [RptAlias("Project_Area")]
        public decimal Area
        {
            get;
            set;
        }
        /// <summary>
        ///投资(万元) 
        /// </summary>
        [RptAlias("Project_Invest")]
        public decimal Amount
        {
            // RptAlias gives this value the report name Project_Invest, not the property name
            // Amount.
            get;
            set;
        }


        #region ICollectionAble 成员

        [System.Xml.Serialization.XmlIgnore]
        public int SubID
        {
            get;
            set;
        }
        #endregion
    }



}
