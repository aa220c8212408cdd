/*
 * Runs a declaration through a chain of IValidate checks and merges every result into one
 * VerifyMessage. Each constructor fills Validators from the declaration and its flags, with
 * DefaultValidator always first. ValidateImp takes the declaration, falling back to deserializing
 * the XML text, then calls RemoveValidators to prune the business rules that first
 * DefaultValidator returns. Pruning goes by declaration type, qualification type, series name and
 * matter code, and InitSqsxList supplies the known matter codes per type. Finally every validator
 * is called in list order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lorsavio.ValidateLibrary.BussinessValidation;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;
using Lorsavio;
using Lorsavio.ValidateLibrary;
using ValidateLibrary;

namespace Lorsavio.ValidateLibrary
{
    /// <summary>
    /// 电子化系统XML文件验证类
    /// </summary>
    public class ZzsbXmlValidator : ValidatorBase
    {
        /// <summary>
        /// Raw XML text, read by ValidateImp only when _declareInfo is null; the second constructor
        /// leaves it null.
        /// </summary>
        private readonly string _xmlContent;
        private readonly List<string> _attachmentList;
        private readonly DeclareInfo _declareInfo;
        /// <summary>
        /// Validators run in list order; index 0 must stay a DefaultValidator or RemoveValidators
        /// prunes nothing.
        /// </summary>
        public List<IValidate> Validators { get; set; }
        /// <summary>
        /// 正常验证（包括企业和个人）
        /// </summary>
        public ZzsbXmlValidator(string xmlContent, DeclareInfo declareInfo
            , List<string> attachmentList, bool isValidateMaterialsCode, bool isDemo)
        {
            _xmlContent = xmlContent;
            _declareInfo = declareInfo;
            // A null attachment list becomes empty, so AttachIntegrityValidator always receives a
            // list.
            _attachmentList = attachmentList ?? new List<string>();
            Validators = new List<IValidate>();
            Validators.Add(new DefaultValidator());
            Validators.Add(new StaffProjectRepetitionValidator());
            Validators.Add(new ZzRepetitionValidator());
            Validators.Add(new ZsDjValidator());
            if (isValidateMaterialsCode)
            {
                Validators.Add(new MaterialsCodeValidator());
            }
            Validators.Add(new QyProjectNoValidator());
            //项目编号
            if (_declareInfo.AppliedQualifications.Exists(c => c.SqsxCode != "04"))
            {
                Validators.Add(new PersonProjectNoValidator());
            }
            //申报属性为空或为1时验证
            if (string.IsNullOrEmpty(_declareInfo.SbType) || _declareInfo.SbType == "1")
            {
                //验证人员时点时法定代表人 个人一致   资质证书编号 和TJPERSON 资质证书编码 和 名称 一致性  
                Validators.Add(new TjPersonSqContentCodeNoValidator());
                Validators.Add(new SbOneMatterContentValidator());
                Validators.Add(new QyyjValidator());
            }
            //审批部门代码为138、审批部门为上海市或标准申报时不验证附件
            if (!declareInfo.CurrentQualifications.Exists(c => c.ApproveDeptCode == "138") &&
                !declareInfo.CurrentQualifications.Exists(c => c.ApproveDept.StartsWith("上海市"))
                && !declareInfo.IsCriterion)
            {
                Validators.Add(new AttachIntegrityValidator(_attachmentList));
                Validators.Add(new AttachmentFilesSizeValidator());
                Validators.Add(new FileFormatNoValidator());
            }
            if (isDemo)
            {
                Validators.Add(new IsDemoValidator());
            }
        }

        /// <summary>
        /// 仅根据申报信息验证
        /// </summary>
        /// <param name="declareInfo">企业或个人申报信息</param>
        public ZzsbXmlValidator(DeclareInfo declareInfo)
        {
            // Unlike the full constructor, this one has no XML text or attachment list, skips
            // MaterialsCodeValidator and AttachIntegrityValidator, and adds ZsDjValidator only for
            // SbType empty or "1".
            _declareInfo = declareInfo;
            Validators = new List<IValidate>();
            Validators.Add(new DefaultValidator());
            Validators.Add(new StaffProjectRepetitionValidator());
            Validators.Add(new ZzRepetitionValidator());
            Validators.Add(new QyProjectNoValidator());
            //存在申请事项不为04时验证
            if (_declareInfo.AppliedQualifications.Exists(c => c.SqsxCode != "04"))
            {
                Validators.Add(new PersonProjectNoValidator());
            }
            //申报属性为空或为1时验证
            if (string.IsNullOrEmpty(_declareInfo.SbType) || _declareInfo.SbType == "1")
            {
                Validators.Add(new ZsDjValidator());
                //验证人员时点时法定代表人 个人一致   资质证书编号 和TJPERSON 资质证书编码 和 名称 一致性  
                Validators.Add(new TjPersonSqContentCodeNoValidator());
                Validators.Add(new SbOneMatterContentValidator());
                Validators.Add(new QyyjValidator());
            }
            // These two run for every declaration built this way, whatever its approving
            // department or IsCriterion value.
            Validators.Add(new AttachmentFilesSizeValidator());
            Validators.Add(new FileFormatNoValidator());
        }
        /// <summary>
        /// Never throws: any exception, from deserialization, pruning or a validator, is appended
        /// as text to the returned message.
        /// </summary>
        protected override VerifyMessage ValidateImp(object obj)
        {
            VerifyMessage verifyMessage = new VerifyMessage("申报信息验证");
            try
            {
                DeclareInfo declareinfo = _declareInfo;

                // XML is parsed only when no DeclareInfo was supplied; if both are missing,
                // declareinfo stays null and is passed to each validator as is.
                if (declareinfo == null && !string.IsNullOrEmpty(_xmlContent))
                {
                    declareinfo = XmlUtility.Deserialize<DeclareInfo>(_xmlContent);
                }
                //移除验证
                RemoveValidators(declareinfo);
                foreach (var validator in Validators)
                {
                    // One validator's failures do not stop the rest, but an exception skips all
                    // remaining validators.
                    verifyMessage.AppendFaildMsg(validator.Verify(declareinfo));
                }
            }
            catch (Exception ex)
            {
                verifyMessage.AppendMessage(ex.ToString());
            }
            return verifyMessage;
        }
        /// <summary>
        /// 根据申报属性 资质申请事项移除验证
        /// </summary>
        /// <param name="declareinfo"></param>
        private void RemoveValidators(DeclareInfo declareinfo)
        {
            // Each early return leaves every rule in place; pruning needs a declaration, a
            // DefaultValidator at index 0 and a non-empty rule list.
            if (null == declareinfo)
            {
                return;
            }

            if (null == Validators || Validators.Count == 0)
            {
                return;
            }
            DefaultValidator defaultvalidator = Validators[0] as DefaultValidator;
            if (null == defaultvalidator)
            {
                return;
            }
            var validators = defaultvalidator.GetTypeValidatorBase();//获取所有业务验证规则
            if (null == validators || validators.Count == 0)
            {
                return;
            }
            //申报属性
            List<TypeValidatorBase> needToremoveValidators;
            // SbType "2" drops rules tagged "SQ"; any other value, including empty, drops rules
            // tagged "BG"; untagged rules survive both branches.
            if (!string.IsNullOrEmpty(declareinfo.SbType) && declareinfo.SbType == "2")
            {//变更
                //移除审批型事项
                needToremoveValidators = validators.FindAll(c => !string.IsNullOrEmpty(c.GetForSbType()) && c.GetForSbType() == "SQ");
                foreach (var needVal in needToremoveValidators)
                {
                    validators.Remove(needVal);
                }
            }
            else
            {//新办或增项
                //移除变更型事项
                needToremoveValidators = validators.FindAll(c => !string.IsNullOrEmpty(c.GetForSbType()) && c.GetForSbType() == "BG");
                foreach (var needVal in needToremoveValidators)
                {
                    validators.Remove(needVal);
                }
            }


            if (declareinfo.AppliedQualifications.Count == 0)
            {
                return;
            }
            // Only the first applied qualification's matter code and series name drive the
            // remaining filters; with none, only the SbType filter has applied.
            string sqsxCode = declareinfo.AppliedQualifications[0].SqsxCode;
            string zzlxCode = declareinfo.ZzdlCode;
            string zzxlName = declareinfo.AppliedQualifications[0].ZzxlName;
            // FindAll returns a separate list, so data still holds rules that the filters below
            // remove from validators; only rules with both a case and a type code take part.
            var data = validators.FindAll(x => !string.IsNullOrEmpty(x.GetCase()) && !string.IsNullOrEmpty(x.GetZzlxCode()));
            if (data.Count == 0)
            {
                return;
            }
            //首先根据资质类型移除
            var remove = data.FindAll(x => x.GetZzlxCode() != zzlxCode);
            if (remove.Count > 0)
            {
                foreach (var r in remove)
                {
                    validators.Remove(r);
                }
            }
            //根据序列名称移除
            remove = data.FindAll(x => x.GetZzlxCode() == zzlxCode && !string.IsNullOrEmpty(x.GetZzxlName()) && !x.GetZzxlName().Contains(zzxlName));
            if (remove.Count > 0)
            {
                foreach (var r in remove)
                {
                    validators.Remove(r);
                }
            }
            //根据申请事项移除
            remove = data.FindAll(x => x.GetZzlxCode() == zzlxCode && !string.IsNullOrEmpty(x.GetSqsxCode()));
            if (remove.Count == 0)
            {
                return;
            }
            // Types without a list, such as "1", "4" or "13", stop here and keep all their
            // matter-coded rules.
            List<string> strings = InitSqsxList(zzlxCode);
            if (strings.Count == 0)
            {
                return;
            }
            //移除与申请事项不符的验证
            for (int i = 0; i < remove.Count; i++)
            {
                TypeValidatorBase r = remove[i];
                if (r.GetSqsxCode() == sqsxCode)
                {
                    continue;
                }
                if (!strings.Contains(sqsxCode))
                {
                    if (r.GetSqsxCode() == "Other")
                    {
                        continue;
                    }
                }
                // Removing from validators while looping over remove works because FindAll made
                // them separate lists.
                validators.Remove(r);
            }
            return;
        }
        /// <summary>
        /// 根据资质类型获取申请事项列表
        /// </summary>
        /// <param name="zzlxCode"></param>
        /// <returns></returns>
        private List<string> InitSqsxList(string zzlxCode)
        {
            // Builds a new list on each call; an unmatched type code yields an empty list, which
            // ends matter-code pruning.
            switch (zzlxCode)
            {
                case DictEnum.ZZLX.JL://监理单位
                    return new List<string> { DictEnum.SQSX.YX, DictEnum.SQSX.FL, DictEnum.SQSX.KS, DictEnum.SQSX.BG };
                case DictEnum.ZZLX.ZB:
                    return new List<string> { DictEnum.SQSX.YX, DictEnum.SQSX.FL };
                case DictEnum.ZZLX.SJ://设计类
                    return new List<string> { DictEnum.SQSX.YX, DictEnum.SQSX.FL, DictEnum.SQSX.KS, DictEnum.SQSX.ONE };
                default:
                    return new List<string>();
            }
        }
    }
}
