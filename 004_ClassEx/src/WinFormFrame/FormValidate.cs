/*
 * Defines validation option types for form controls and a validator that checks bound controls
 * against a data object's properties. Each control's Tag names a property on that object. An empty
 * value is reported only when the control is marked as required, and a non-empty value is checked
 * against the Length of the property's EntityAttribute. Validate gathers both kinds of problems
 * into one message and returns an empty string when none are found.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ClassEx.Entity;

namespace ClassEx.WinFormFrame
{
    /// <summary>
    /// Marker base with no members that groups the validation option types.
    /// </summary>
    public abstract class ValTypes
    {
    }

    public abstract class RangeValType : ValTypes
    {

    }

    /// <summary>
    /// 数字范围验证
    /// </summary>
    public class NumberRangeValType : RangeValType
    {
        public int MinValue { get; set; }
        public int MaxValue { get; set; }
    }

    public class DateRangeValType : RangeValType
    {
        public DateTime MinDate { get; set; }
        public DateTime MaxDate { get; set; }
    }

    /// <summary>
    /// ExpandableObjectConverter lets a property grid show these options as an expandable nested
    /// group. NotifyParentProperty on each option refreshes the parent property when that option
    /// changes.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TextBoxValTypes:ValTypes
    {
        bool mustFillIn = false;
        bool interger = false;
        bool posistiveInterger = false;
        bool floatNumber = false;
        bool posistiveFloat = false;
        bool email = false;
        bool idCode = false;
        bool age = false;
        bool zipCode = false;
        bool url = false;
        bool phoneNumber = false;
        bool mobilePhone = false;
        string expresstion = null;
        bool companyCode = false;
        bool gszcCode = false;

        [Description("必填验证"),NotifyParentProperty(true)]
        public bool MustFillIn { get => mustFillIn; set => mustFillIn = value; }
        [Description("整数"), NotifyParentProperty(true)]
        public bool Interger { get => interger; set => interger = value; }
        [Description("正整数"), NotifyParentProperty(true)]
        public bool PosistiveInterger { get => posistiveInterger; set => posistiveInterger = value; }
        [Description("浮点数"), NotifyParentProperty(true)]
        public bool FloatNumber { get => floatNumber; set => floatNumber = value; }
        [Description("正浮点数"), NotifyParentProperty(true)]
        public bool PosistiveFloat { get => posistiveFloat; set => posistiveFloat = value; }
        [Description("年龄"), NotifyParentProperty(true)]
        public bool Age { get => age; set => age = value; }
        [Description("邮编"), NotifyParentProperty(true)]
        public bool ZipCode { get => zipCode; set => zipCode = value; }
        [Description("邮编"), NotifyParentProperty(true)]
        public bool Url { get => url; set => url = value; }
        [Description("身份证号码"), NotifyParentProperty(true)]
        public bool IdCode { get => idCode; set => idCode = value; }
        [Description("电子邮件"), NotifyParentProperty(true)]
        public bool Email { get => email; set => email = value; }
        [Description("电话号码"), NotifyParentProperty(true)]
        public bool PhoneNumber { get => phoneNumber; set => phoneNumber = value; }
        [Description("手机号码"), NotifyParentProperty(true)]
        public bool MobilePhone { get => mobilePhone; set => mobilePhone = value; }
        [Description("自定义验证"), NotifyParentProperty(true)]
        public string Expresstion { get => expresstion; set => expresstion = value; }
        [Description("组织机构代码或社会统一信用代码"), NotifyParentProperty(true)]
        public bool CompanyCode { get => companyCode; set => companyCode = value; }
        [Description("工商注册号或社会统一信用代码"), NotifyParentProperty(true)]
        public bool GszcCode { get => gszcCode; set => gszcCode = value; }
    }

    public class InputLengthValidator : FormResolver
    {
        /// <summary>
        /// Its public properties, named by the controls' Tags, supply the EntityAttribute used for
        /// the length check.
        /// </summary>
        object _bindData;

        /// <summary>
        /// This overload binds the tagged leaf controls under the target control, found the same
        /// way as by the other FormResolver classes.
        /// </summary>
        public InputLengthValidator(Control targetContrl,object obj)
        {
            if (targetContrl != null) { _bindedControls = FindBindedControls(targetContrl); }
            _bindData = obj;
        }
        
        public InputLengthValidator(List<Control> controls, object obj)
        {
            // The list reference is stored as given, so later changes to that list affect
            // validation.
            _bindedControls = controls;
            _bindData = obj;
        }

        

        public string Validate()
        {
            // No bound controls means nothing to check and no message.
            if (_bindedControls == null || _bindedControls.Count == 0) { return string.Empty; }

            StringBuilder emptyMsg = new StringBuilder("下列项为必填/必选项：");
            // These flags stay true until a problem of their kind is found. A false flag means the
            // matching section goes into the result.
            bool emptyFlag = true;
            StringBuilder lengthMsg = new StringBuilder("下列输入超出长度限制：");
            bool lengthFlag = true;

            foreach (var tagrCtrl in _bindedControls)
            {
                // Every bound control needs a non-null Tag, whose text is looked up as a property
                // on the bound object's runtime type.
                string property = tagrCtrl.Tag.ToString();
                var property1 = _bindData.GetType().GetProperty(property);

                if (property1 == null)
                {
                    Info.Log("没有给'{0}'类型设置'{1}'属性。", _bindData.GetType().FullName, property);
                    // A Tag naming no property stops validation at once with a fixed error text
                    // and discards problems already collected.
                    return ("程序运行中检测到错误，请和客服人员联系。错误代码：1521500");
                }

                var val = GetCtrlValue(tagrCtrl);
                // Empty values skip the length check and are reported only by controls that
                // implement IMustFillIn with IsMustFillIn set.
                if (val.ToString() == string.Empty)
                {
                    var tmpI = tagrCtrl as IMustFillIn;
                    if (tmpI != null && tmpI.IsMustFillIn)
                    {
                        emptyFlag = false;
                        emptyMsg.AppendLine(GetCtrlDes(tagrCtrl));
                    }

                    continue;
                }

                Attribute attr = Attribute.GetCustomAttribute(property1, typeof(EntityAttribute));
                if (attr != null)
                {
                    int maxLen = (attr as EntityAttribute).Length;
                    // Length counts characters: with Length 20 and a 25-character value, the
                    // appended line carries 25 and then 20 after the control's description.
                    if (val.ToString().Length > maxLen)
                    {
                        lengthFlag = false;
                        lengthMsg.AppendLine(string.Format("  '{0}'字数：'{1}'，超出：'{2}'", GetCtrlDes(tagrCtrl), val.ToString().Length, maxLen));
                    }
                }
            }
            // The required-field section comes before the length section, each ending with a
            // newline. With no problems the result stays empty.
            var msg = string.Empty;
            if (!emptyFlag)
            {
                msg += emptyMsg.ToString() + "\n";
            }

            if (!lengthFlag)
            {
                msg += lengthMsg.ToString() + "\n";
            }

            return msg;
        }

        
    }
}
