/*
 * Chooses, from the concrete type of an application, the object whose Filter methods adjust the
 * dictionary item lists of sequences, professions and levels. The lists are passed by ref so an
 * implementation can replace them outright.
 */
using System;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.QyZzsbService;

namespace Lorsavio.ZzsbModel
{
    /// <summary>
    /// 按申报类型过滤资质序列、专业和等级的业务逻辑
    /// </summary>
    public abstract class ApplyLogic
    {
        public abstract void FilterXl(ref DictItemCollection items, string sqsx);

        public abstract void FilterZy(ref DictItemCollection items, string sqsx);

        public abstract void FilterDj(ref DictItemCollection items, string sqsx, string zzxl, string zzlb);

        /// <summary>
        /// Type tests run in the listed order and the first match wins; null or any other type ends
        /// in an exception.
        /// </summary>
        public static ApplyLogic CreateInstance(QyZzsb qyZzsb)
        {
            if (qyZzsb is JlQyZzsb)
            {
                return new JlLogic((JlQyZzsb)qyZzsb);
            }

            if (qyZzsb is ZbdlQyZzsb)
            {
                return new ZbdlLogic((ZbdlQyZzsb)qyZzsb);
            }

            if (qyZzsb is SjQyZzsb)
            {
                return new SjLogic((SjQyZzsb)qyZzsb);
            }

            if (qyZzsb is KcQyZzsb)
            {
                return new KcLogic((KcQyZzsb)qyZzsb);
            }

            throw new Exception("目前未实现此类资质申请!");
        }
    }
}
