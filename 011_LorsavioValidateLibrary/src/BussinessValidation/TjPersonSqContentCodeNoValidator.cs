/*
 * For declarations with IsTj set, reports staff with PersonType starting 02 and SqContentCode
 * starting 114, and staff with PersonType starting 04 and SqContentCode starting 102. It adds one
 * numbered line per person found. In every other case the message object comes back with no lines.
 */
using System;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;

namespace Lorsavio.ValidateLibrary.BussinessValidation
{
    /// <summary>
    /// 特级人员的SqContentCode验证器
    /// </summary>
    public class TjPersonSqContentCodeNoValidator : BussinessValidator
    {
        #region ctor
        /// <summary>
        /// 特级人员业绩中的项目对应本次申请资质验证器构造
        /// </summary>
        public TjPersonSqContentCodeNoValidator()
        {

        }
        #endregion

        #region Validator

        /// <summary>
        /// 描述
        /// </summary>
        /// <value>The description.</value>
        protected override String RuleDescription
        {
            get { return "特级 人员录入时，必须选择对应的本次申请资质"; }
        }

        /// <summary>
        /// 验证方法的调用
        /// </summary>
        /// <param name="obj">Object.</param>
        public override VerifyMessage Verify(Object obj)
        {
            var declareInfo = (DeclareInfo)obj;
            var returnMessage = new VerifyMessage(RuleDescription);
            // Declarations without IsTj return at once with nothing added.
            if (!declareInfo.IsTj)
            {
                return returnMessage;
            }

            //设计
            var index = 0;
            // Both filters need non-empty fields, so staff without a PersonType or SqContentCode
            // are never reported. Staffs must not be null.
            var staffs = declareInfo.Staffs.FindAll(c => !string.IsNullOrEmpty(c.PersonType) && c.PersonType.StartsWith("02") && !string.IsNullOrEmpty(c.SqContentCode) && c.SqContentCode.StartsWith("114"));
            foreach (var item in staffs)
            {
                index++;
                returnMessage.AppendMessage(string.Format("{0}. 人员姓名：{1}. 为设计相关人员，未正确选择设计对应的本次申请资质。", index.ToString(), item.Name));
            }
            //施工
            var staffs2 = declareInfo.Staffs.FindAll(c => !string.IsNullOrEmpty(c.PersonType) && c.PersonType.StartsWith("04") && !string.IsNullOrEmpty(c.SqContentCode) && c.SqContentCode.StartsWith("102"));
            foreach (var item in staffs2)
            {
                // index carries on from the design list, so after two design hits the first
                // construction line is numbered 3.
                index++;
                returnMessage.AppendMessage(string.Format("{0}. 人员姓名：{1}. 为施工相关人员，未正确选择施工对应的本次申请资质。", index.ToString(), item.Name));
            }
            return returnMessage;
        }
        #endregion
    }
}
