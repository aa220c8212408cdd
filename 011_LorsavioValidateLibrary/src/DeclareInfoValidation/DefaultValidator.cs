/*
 * Builds a registry of per-type validators from two XML settings files in the application base
 * directory and walks an object graph with it. ValidateImp picks one validator for the object's
 * runtime type and uses its result, or a descriptive header, as the parent message. It then visits
 * every public property, recursing through Verify into each list item and each non-string
 * reference value, so nested failures sit beneath the parent. TypeValidatorBase holds the identity
 * (type, property, condition) used for both lookup and duplicate detection, and UnitValidator
 * applies the per-property rules from the XML templates.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Lorsavio.ValidateLibrary.DeclareInfoValidation;
using Lorsavio.XMLInterface;
using ValidateLibrary;

namespace Lorsavio.ValidateLibrary.DeclareInfoValidation
{
    /// <summary>
    /// 默认验证器
    /// </summary>
    public class DefaultValidator : ValidatorBase
    {
        private const string DefaultSettingsPath = "DefaultSettings.xml";
        private const string ConditionanSettingsPath = "ConditionalValidateSettings.xml";
        private List<TypeValidatorBase> _unitValidators = new List<TypeValidatorBase>();

        /// <summary>
        /// Every instance reads both files anew. File.ReadAllText throws when either file is
        /// absent, and a template repeated across the two files makes AddValidator throw, so
        /// construction fails.
        /// </summary>
        public DefaultValidator()
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            ReadSetting(Path.Combine(baseDir, DefaultSettingsPath), Path.Combine(baseDir, ConditionanSettingsPath));
        }

        /// <summary>
        /// Returns the field itself, so changes made through it skip the duplicate check in
        /// AddValidator.
        /// </summary>
        public List<TypeValidatorBase> GetTypeValidatorBase()
        {
            return _unitValidators;
        }

        /// <summary>
        /// For a non-null object a parent message is always produced, whether or not a validator
        /// matches, and nested results are attached to it.
        /// </summary>
        protected override VerifyMessage ValidateImp(object obj)
        {
            if (null == obj)
            {
                return null;
            }

            VerifyMessage parentMessage = null;
            LogicIndicator indicator = new LogicIndicator(obj);

            TypeValidatorBase mainValidator;
            // Objects of this type are matched by full name to their validator with no condition,
            // skipping the condition search in FindValidator.
            string getCredentialsWay = "Lorsavio.XMLInterface.GetCredentialsWay";
            if (obj.GetType().FullName == getCredentialsWay)
            {
                mainValidator = _unitValidators.Find(v => v.ForType == getCredentialsWay && v.GetCase() == null);
            }
            else
            {
                mainValidator = FindValidator(obj.GetType(), indicator);
            }
            

            // With no matching validator a plain header naming the type is created before the
            // property walk below, so nested failures still have a parent.
            if (null != mainValidator)
            {
                // A UnitValidator returns null when every property passes, and the headers below
                // then stand in. They are tried in the order QyMainPerson, Staff, Project,
                // generic, and ?? keeps the first message that exists. Each header reads the first
                // ClassInfoAttribute declared on the type itself, so a matched type must carry
                // one.
                parentMessage = mainValidator.Verify(obj);

                QyMainPerson qyMainPersonObj = obj as QyMainPerson;
                if (null != qyMainPersonObj)
                {
                    parentMessage = parentMessage
                        ??
                        new VerifyMessage(string.Format("验证类型'{0}'（姓名：'{1}'）", ((ClassInfoAttribute)obj.GetType().GetCustomAttributes(typeof(ClassInfoAttribute), false)[0]).Desc, qyMainPersonObj.LegalPerson));
                }

                Staff staffObj = obj as Staff;
                if (null != staffObj)
                {
                    parentMessage = parentMessage
                        ??
                        new VerifyMessage(string.Format("验证类型'{0}'（姓名：'{1}'）", ((ClassInfoAttribute)obj.GetType().GetCustomAttributes(typeof(ClassInfoAttribute), false)[0]).Desc, staffObj.Name.ToString()));
                }

                Project projectObj = obj as Project;
                if (null != projectObj)
                {
                    parentMessage = parentMessage
                        ??
                        new VerifyMessage(string.Format("验证类型'{0}'（序号：'{1}'）", ((ClassInfoAttribute)obj.GetType().GetCustomAttributes(typeof(ClassInfoAttribute), false)[0]).Desc, projectObj.Index.ToString()));
                }

                parentMessage = parentMessage
                    ??
                    new VerifyMessage(string.Format("验证类型'{0}'", ((ClassInfoAttribute)obj.GetType().GetCustomAttributes(typeof(ClassInfoAttribute), false)[0]).Desc));
            }


            if (null == parentMessage)
            {
                parentMessage = new VerifyMessage(string.Format("验证类型'{0}'", obj.GetType().FullName));
            }

            // Type.GetProperties returns all public properties, value-typed ones included, so the
            // indicator is handed each value even when no recursion follows.
            PropertyInfo[] props = obj.GetType().GetProperties();
            foreach (PropertyInfo prop in props)
            {
                Type propType = prop.PropertyType;
                object obj2 = prop.GetValue(obj, null);
                indicator.Read(obj2);
                // Each item goes through Verify, which re-enters ValidateImp and also runs any
                // child validators. Null items give a null result, which AppendFaildMsg drops.
                if (obj2 is System.Collections.IList)
                {
                    System.Collections.IList _iList = (System.Collections.IList)obj2;
                    foreach (object item in _iList)
                    {
                        parentMessage.AppendFaildMsg(Verify(item));
                    }
                }
                else if (obj2 != null && !(obj2 is ValueType) && propType != typeof(string))
                {
                    // Value types and strings stop the recursion. Any other non-null reference is
                    // validated as its own subtree.
                    parentMessage.AppendFaildMsg(Verify(obj2));
                }
            }

            return parentMessage;
        }

        /// <summary>
        /// Among the validators registered for the exact full type name, the first whose condition
        /// the indicator accepts wins; otherwise the first with no condition is used, and null is
        /// returned if the type has none. IsAccept returns true for any string, so the first
        /// conditioned validator in registration order is chosen whenever one exists. For example,
        /// a type with both a conditioned and a default template resolves to the conditioned one.
        /// </summary>
        private TypeValidatorBase FindValidator(Type propType, LogicIndicator indicator)
        {
            List<TypeValidatorBase> list = _unitValidators.FindAll(v => v.ForType == propType.FullName);

            TypeValidatorBase resultValidator = list.Find(x => !x.IsDefault() && x.IsSatisfy(indicator));
            if (resultValidator == null)
            {
                resultValidator = list.Find(x => x.IsDefault());
            }
            return resultValidator;
        }

        private List<TypeValidatorBase> FindValidatorList(Type propType, LogicIndicator indicator)
        {
            return _unitValidators.FindAll(v => v.ForType == propType.FullName);
        }

        /// <summary>
        /// Creates a collection validator keyed on T's full name. It is not registered until End is
        /// called on it, typically after Required and VerifyCount.
        /// </summary>
        public CollectionValidator ForList<T>()
        {
            return new CollectionValidator(this, typeof(T).FullName);
        }

        /// <summary>
        /// Two validators are duplicates when Equals matches condition, type name, property and
        /// runtime class. A duplicate throws rather than replacing the existing entry. Returns this
        /// for chaining.
        /// </summary>
        public DefaultValidator AddValidator(TypeValidatorBase validator)
        {
            if (validator == null)
            {
                throw new ArgumentNullException();
            }
            if (null != _unitValidators.Find(v => v.Equals(validator)))
            {
                throw new Exception("DefaultValidator已存在此类型的验证器！");
            }
            _unitValidators.Add(validator);
            return this;
        }

        /// <summary>
        /// Uses the same equality, so an equal but distinct instance removes the registered one.
        /// Throws when no equal validator is registered.
        /// </summary>
        public void RemoveValidator(TypeValidatorBase validator)
        {
            if (validator == null)
            {
                throw new ArgumentNullException();
            }
            if (null == _unitValidators.Find(v => v.Equals(validator)))
            {
                throw new Exception("DefaultValidator不存在此类型的验证器！");
            }

            _unitValidators.Remove(validator);
        }

        /// <summary>
        /// Default templates are added before conditional ones. FindValidator relies on list order
        /// only within each group, conditioned or default.
        /// </summary>
        private void ReadSetting(string defaultSettings, string conditionSettings)
        {
            ValTypeCollection defaultSettingsObj = ValTypeCollection.LoadFromXml(defaultSettings);
            ValTypeCollection conditonSettingsObj = ValTypeCollection.LoadFromXml(conditionSettings);

            foreach (ValType item in defaultSettingsObj)
            {
                UnitValidator validator = new UnitValidator(this, item);
                AddValidator(validator);
            }

            foreach (ValType item in conditonSettingsObj)
            {
                UnitValidator validator = new UnitValidator(this, item);
                AddValidator(validator);
            }
        }
    }







    /// <summary>
    /// 验证器基类
    /// </summary>
    public abstract class TypeValidatorBase : IValidate
    {
        protected DefaultValidator _container;
        public abstract VerifyMessage Verify(object obj);

        protected string _caseStr;
        protected string _zzlxCode;
        protected string _sqsxCode;
        protected string _zzxlName;
        protected string _forSbType;

        /// <summary>
        /// 表示这个验证器是针对什么类型做验证
        /// </summary>
        public string ForType
        {
            get;
            set;
        }
        /// <summary>
        /// 针对属性
        /// </summary>
        public string ForProperty
        {
            get;
            set;
        }

        /// <summary>
        /// XML templates use this constructor. The short one leaves the condition and codes null,
        /// which makes such validators defaults for their type.
        /// </summary>
        public TypeValidatorBase(DefaultValidator container, string forType, string caseStr, string zzlxCode, string sqsxCode, string zzxlName, string forSbType)
        {
            _forSbType = forSbType;
            _container = container;
            ForType = forType;
            _caseStr = caseStr;
            _zzlxCode = zzlxCode;
            _sqsxCode = sqsxCode;
            _zzxlName = zzxlName;
        }

        public TypeValidatorBase(DefaultValidator container, string forType)
        {
            _container = container;
            ForType = forType;
        }

        protected void SetCase(string caseStr)
        {
            _caseStr = caseStr;
        }

        public string GetCase()
        {
            return _caseStr;
        }

        public string GetZzlxCode()
        {
            return _zzlxCode;
        }

        public string GetSqsxCode()
        {
            return _sqsxCode;
        }

        public string GetZzxlName()
        {
            return _zzxlName;
        }

        public string GetForSbType()
        {
            return _forSbType;
        }

        /// <summary>
        /// Registers this validator with its container and returns the container, closing a chain
        /// such as ForList&lt;T&gt;().Required().VerifyCount(1, 10).End(). AddValidator throws if
        /// an equal validator is already present.
        /// </summary>
        public DefaultValidator End()
        {
            _container.AddValidator(this);
            return _container;
        }

        public bool IsSatisfy(LogicIndicator indicator)
        {
            return indicator.IsAccept(_caseStr);
        }

        /// <summary>
        /// Only a null condition makes a default; an empty Case attribute from XML counts as a
        /// condition.
        /// </summary>
        public bool IsDefault()
        {
            return _caseStr == null;
        }

        public override string ToString()
        {
            string forPropertyStr = string.IsNullOrEmpty(ForProperty) ? "" : "，应用于属性'" + ForProperty + "'";
            string caseStr = string.IsNullOrEmpty(_caseStr) ? "" : "，应用于条件'" + _caseStr + "'";
            return string.Format("'{0}'类型验证器{1}{2}", ForType, forPropertyStr, caseStr);
        }

        /// <summary>
        /// Because the runtime class is compared, a CollectionValidator and a UnitValidator with
        /// the same type and condition are distinct.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            TypeValidatorBase compare = (TypeValidatorBase)obj;
            return compare._caseStr == _caseStr && compare.ForType == ForType && compare.ForProperty == ForProperty && obj.GetType() == GetType();
        }
    }


    /// <summary>
    /// 单一值验证器
    /// </summary>
    public class UnitValidator : TypeValidatorBase
    {
        private const string DictPath = "dict.xml";
        /// <summary>
        /// Loaded once by the static constructor from dict.xml in the base directory. A failure
        /// there surfaces as a TypeInitializationException on first use of UnitValidator.
        /// </summary>
        public static DictCollection DictService;
        static UnitValidator()
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;               
            DictService = DictCollection.LoadFromXml(Path.Combine(baseDir, DictPath));
        }

        private ValType _valType;

        public UnitValidator(DefaultValidator container, ValType valType) : base(container, valType.Name, valType.Case,
            valType.ZzlxCode, valType.SqsxCode, valType.ZzxlName, valType.ForSbType)
        {
            if (valType == null)
            {
                throw new ArgumentNullException("valType");
            }
            _valType = valType;
            _caseStr = valType.Case;
        }

        /// <summary>
        /// Returns null when the object is null, when it passes, or when the template lists no
        /// properties. It throws when the object's full type name differs from the template name,
        /// or when a template property is missing from the type. For each template property, the
        /// four rule failures are joined into one line under a sub-message named by the property's
        /// Desc. The location header is created at the first failure; for example, a Project with
        /// Index 3, Desc "业绩" and CaseDesc "X" gets "【位置：业绩 (条件为：'X')（业绩序号：3）】".
        /// </summary>
        public override VerifyMessage Verify(object obj)
        {
            if (null == obj)
            {
                return null;
            }

            //_valType可以为null ，默认提交verify条件
            if (_valType == null || _valType.ValPropertys == null)
            {
                return null;
            }

            if (obj.GetType().ToString() != _valType.Name)
            {
                throw new Exception(string.Format("要验证的类型为 '{0}' , 与实际使用的验证模版类型 '{1}' 不符 , 请检查配置文件！", obj.GetType(), _valType.Name));
            }

            string forTypeStr = string.IsNullOrEmpty(_valType.Desc) ? "" : _valType.Desc;
            string caseStr = string.IsNullOrEmpty(_valType.CaseDesc) ? string.Empty : string.Format("(条件为：'{0}')", _valType.CaseDesc);
            if (obj is Project)
            {
                caseStr = caseStr + "（业绩序号：" + (obj as Project).Index.ToString() + "）";
            }
            VerifyMessage mainMessage = null;
            PropertyInfo[] proInfoArray = obj.GetType().GetProperties();
            StringBuilder sbSubMessage = null;
            foreach (ValProperty valProp in _valType.ValPropertys)
            {
                sbSubMessage = new StringBuilder();
                PropertyInfo proInfo = null;
                // Names are matched exactly and case-sensitively.
                foreach (PropertyInfo item in proInfoArray)
                {
                    if (item.Name == valProp.Name)
                    {
                        proInfo = item;
                        break;
                    }
                }
                if (proInfo == null)
                {
                    throw new NullReferenceException(string.Format("类型： '{0}' 不包含属性 '{1}'， 请检查配置文件！",obj.GetType(),valProp.Name));
                }
                object value = proInfo.GetValue(obj, null);
                string requiredResult = ValRequired(value, valProp.Required, _valType.Case, obj, valProp.Name);
                string lengthResult = ValLength(value, valProp.Length);
                string dictResult = ValDitionaryBinding(value, valProp.Dict);
                string collectionResult = ValCollection(value, valProp.MinCount, valProp.MaxCount);

                // Failure texts are appended with no separator, in the order required, length,
                // dictionary, collection.
                if (!string.IsNullOrEmpty(requiredResult) && requiredResult.Trim().Length > 0)
                {
                    sbSubMessage.Append(string.Format("必填验证失败：{0}", requiredResult.Trim()));
                }

                if (!string.IsNullOrEmpty(lengthResult) && lengthResult.Trim().Length > 0)
                {
                    sbSubMessage.Append(string.Format("长度验证失败：{0}", lengthResult.Trim()));
                }
                if (!string.IsNullOrEmpty(dictResult) && dictResult.Trim().Length > 0)
                {
                    sbSubMessage.Append(string.Format("编码验证失败：{0}", dictResult.Trim()));
                }
                if (!string.IsNullOrEmpty(collectionResult) && collectionResult.Trim().Length > 0)
                {
                    sbSubMessage.Append(string.Format("集合验证失败：{0}", collectionResult.Trim()));
                }

                if (sbSubMessage.Length > 0)
                {
                    if (null == mainMessage)
                    {
                        mainMessage = new VerifyMessage(string.Format("【位置：{0} {1}】", forTypeStr, caseStr));
                    }
                    VerifyMessage subMessage = new VerifyMessage(string.Format("属性：'{0}'", string.IsNullOrEmpty(valProp.Desc) ? string.Empty : valProp.Desc));
                    subMessage.AppendMessage(sbSubMessage.ToString());
                    mainMessage.AppendFaildMsg(subMessage);
                }
            }

            return mainMessage;
        }

        /// <summary>
        /// Returns null at once when the property is not required. Under a condition, some cases
        /// are exempt. For XYKD, a GetCredentialsWay whose WayValue is set and is not "1" is
        /// exempt. For the three current-qualification conditions, a ZzsbInfo with an empty
        /// SqsxCode and ZzdlCode "3" exempts ZzlbCode and ZzlbName, while a non-empty SqsxCode
        /// exempts those two plus CreditCode, ApproveDept and ApproveDeptCode. Otherwise a null
        /// value or a whitespace-only string fails, and a non-string value such as 0 passes.
        /// </summary>
        public string ValRequired(object value, bool isRequired, string strCase, object obj, string name)
        {
            if (!isRequired)
            {
                return null;
            }

            if (!string.IsNullOrEmpty(strCase))
            {
                if (strCase == ConditionEnum.XYKD)
                {
                    GetCredentialsWay getCredentialsWayObj = obj as GetCredentialsWay;
                    if (getCredentialsWayObj != null)
                    {
                        if (!string.IsNullOrEmpty(getCredentialsWayObj.WayValue) && getCredentialsWayObj.WayValue != "1")
                        {
                            return null;
                        }
                    }
                }
                else if (strCase == ConditionEnum.CurrentQualificationsOne||strCase==ConditionEnum.CurrentQualificationsTwo||strCase==ConditionEnum.CurrentQualifications)
                {
                    ZzsbInfo zzsbInfoObj = obj as ZzsbInfo;
                    if (zzsbInfoObj != null)
                    {
                        if (string.IsNullOrEmpty(zzsbInfoObj.SqsxCode))
                        {
                            switch (zzsbInfoObj.ZzdlCode)
                            {
                                case "3":
                                    if (name== "ZzlbCode" || name== "ZzlbName")
                                    {
                                        return null;
                                    }
                                    break;
                            }
                        }
                        else if (name == "ZzlbCode" || name == "ZzlbName" || name == "CreditCode" || name == "ApproveDept" || name == "ApproveDeptCode")
                        {
                            return null;
                        }
                    }
                }
            }

            if (value == null)
            {
                return "此属性不能为空";
            }
            if (value is string && string.IsNullOrEmpty(((string)value).Trim()))
            {
                return "此属性不能为空";
            }
            return null;
        }

        /// <summary>
        /// Applies only to strings. A length of 0, the int default when the XML omits it, means no
        /// limit, and an empty string always passes. For example, "abcdef" checked against 5 fails,
        /// with the value quoted in the message.
        /// </summary>
        public string ValLength(object value, int propLen)
        {
            if (!(value is string) || propLen == 0)
            {
                return null;
            }
            if (string.IsNullOrEmpty(value.ToString()))
            {
                return null;
            }
            string str = value.ToString();
            if (str.Length > propLen)
            {
                return string.Format("值：'{0}' 超出规定长度 {1} ", str, propLen.ToString());
            }

            return null;
        }

        /// <summary>
        /// Skipped when there is no value, no dictionary name, or the value renders empty.
        /// ContainsValue returns true when the value is absent from the named dictionary, so a true
        /// result yields the failure text. An unknown dictionary name throws FileNotFoundException.
        /// </summary>
        public string ValDitionaryBinding(object value, string propDict)
        {
            if (value == null || string.IsNullOrEmpty(propDict))
            {
                return null;
            }
            if (string.IsNullOrEmpty(value.ToString()))
            {
                return null;
            }
            string str = value.ToString();
            string dictDesc = "";
            if (DictService.ContainsValue(str, propDict, out dictDesc))
            {
                return string.Format("编码：'{0}' 不在字典 '{1}' 中", str, dictDesc);
            }
            return null;
        }

        /// <summary>
        /// Only IList values are counted. MinCount defaults to 0 and MaxCount to 5000 in
        /// ValProperty. The minimum is checked first, so at most one message is returned.
        /// </summary>
        public string ValCollection(object obj, int minCount, int maxCount)
        {
            System.Collections.IList collection = obj as System.Collections.IList;
            if (collection == null)
            {
                return null;
            }
            int count = collection.Count;
            if (count < minCount)
            {
                return string.Format("集合数量为 '{0}' , 应大于或等于 {1}", count.ToString(), minCount.ToString());
            }
            if (count > maxCount)
            {
                return string.Format("集合数量为 '{0}' , 应小于或等于 {1}", count.ToString(), maxCount.ToString());
            }
            return null;
        }
    }
}
