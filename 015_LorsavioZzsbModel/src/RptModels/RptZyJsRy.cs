/*
 * Flat report row for a professional staff member, holding basic personal data, work-history
 * fields and project-performance fields side by side. Only Birthday is computed. T_Start (work
 * history) and T_START (project) are separate properties that differ only in case.
 */
using System;

namespace Lorsavio.ZzsbModel.RptModels
{
    public class RptZyJsRy
    {

        public string NAME { get; set; }
        public int AGE { get; set; }
        public string GENDER { get; set; }


        public string EDU { get; set; }


        public string GRADU_PROFESS { get; set; }


        public string DOCUMENT_NO { get; set; }
        /// <summary>
        /// Read from DOCUMENT_NO: characters 6–9 give the year, 10–11 the month and 12–13 the day,
        /// so a number whose characters 6–13 are 19900307 yields 1990-03-07. DOCUMENT_NO must be
        /// non-null and at least 14 characters long, and assigned values are discarded.
        /// </summary>
        public string Birthday
        {
            get
            {
                return DOCUMENT_NO.Substring(6, 4) + "-" + DOCUMENT_NO.Substring(10, 2) + "-" + DOCUMENT_NO.Substring(12, 2);

            }
            set { }
        }
        public string WHERE_JOB { get; set; }
        public string TITLES { get; set; }
        public DateTime GRADU_TIME { get; set; }
        public string GRADU_SCHOOL { get; set; }


        #region 人员业绩 JZ_ZJ_ZY_RYBG_RY

        public DateTime T_Start { get; set; }//主要工作经历_时间

        public string Gzdw { get; set; }//主要工作经历_工作单位
        public string Position { get; set; }//主要工作经历_职位
        public string Witness { get; set; }//主要工作经历_证明人姓名
        public string Tel_Witness { get; set; }//主要工作经历_证明人联系方式

        #endregion

        #region 项目业绩 JZ_ZJ_ZY_RYBG_XM

        public long ID { get; set; }//id
        public string P_NAME { get; set; }//工程概况_项目名称

        public string P_SCALE { get; set; }//工程概况_工程规模 KcProjScale

        public string TECH_STANDARD { get; set; }//本人承担的主要工作 建设单位建设标准和技术水平
        public DateTime T_START { get; set; }//从事专业起始时间
        public string SIGNIFICANCE { get; set; }//主要工作 特点和作用

        public string COMPANY_NAME { get; set; }//工程概况_建设单位
        public string COMPANY_LEVEL { get; set; }//工程概况_企业等级
        public string TESTIFIER { get; set; }//证明人
        public string TEL_TESTIFIER { get;set; }//证明人联系方式
        #endregion

    }
}
