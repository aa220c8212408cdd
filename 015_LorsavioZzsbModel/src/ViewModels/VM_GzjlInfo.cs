using System;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// QszzNy is free text rather than a date, so no date format is enforced here. T_Start and
    /// T_End are non-nullable, so unset values read as DateTime.MinValue.
    /// </summary>
    public class VM_GzjlInfo : ViewModelBase 
    {
        /// <summary>
        /// 取得资质年月
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length =100)]
        public string QszzNy { set; get; }
        /// <summary>
        /// 工作单位
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 200)]
        public string Gzdw { set; get; }
        /// <summary>
        /// 从事工作
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 100)]
        public string Csgz { set; get; }
        /// <summary>
        /// 任职内容
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 100)]
        public string Rznr { set; get; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime T_Start { set; get; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime T_End { set; get; }
        /// <summary>
        /// 职务
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 100)]
        public string Position { set; get; }
        /// <summary>
        /// 证明人
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string Witness { set; get; }
        /// <summary>
        /// 证明人联系电话
        /// </summary>
        [ClassEx.Entity.EntityAttribute(Length = 50)]
        public string Tel_Witness { set; get; }
    }
}
