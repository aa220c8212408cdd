/*
 * Checks a value against one of several fixed formats, or against an expression supplied by the
 * caller; each check yields an empty string on success and an error message otherwise.
 * ValidatorAttribute stores a ValType chosen at construction. Validate hands every check to a
 * SimpleLogic instance along with a condition that is true only for the stored type, then returns
 * the collected ErrorMsg. Simple formats are single regex matches. Identity numbers go through a
 * chain of length, digit, birth-date, age and check-character tests, and organisation codes go
 * through a weighted checksum. RegexValidatorAttribute instead matches the expression given at
 * construction and returns its configured message on failure.
 */
using System.Text.RegularExpressions;

namespace ClassEx.Entity
{
    #region Attributes

    /// <summary>
    /// One instance checks exactly one ValType, so validating a value against several formats needs
    /// several instances.
    /// </summary>
    public class ValidatorAttribute : IValidatorAttribute
    {
        /// <summary>
        /// Every member has a matching Eval call in Validate, so adding a member means adding a
        /// branch there too.
        /// </summary>
        public enum ValType
        {
            Email,
            IdCode,
            MobilePhone,
            PhoneNumber,
            ZipCode,
            Url,
            CompanyCode
        } //验证类型

        /// <summary>
        /// Readonly and set only in the constructor, so an instance never switches format.
        /// </summary>
        private readonly ValType _valType; //验证类型

        public ValidatorAttribute(ValType valType)
        {
            _valType = valType;
        }


        #region IValidatorAttribute 成员

        /// <summary>
        /// Each Eval call pairs a condition with a lambda, and each condition compares _valType
        /// with a different member, so exactly one condition is true for any instance. The regex
        /// checks turn a match into an empty string and a mismatch into a message. The ID and
        /// company-code checks return their own messages, which are empty when the input is valid.
        /// </summary>
        public string Validate(object value)
        {
            var logic = new SimpleLogic();
            logic.Assume(value is string, "BllValidtor 只验证字符串");

            // For a string, ToString returns the same text, so strInput is the input as passed;
            // only the ID and company-code checks trim it.
            var strInput = value.ToString();
            
            logic.Eval(_valType == ValType.Email,
                () => { return IsEmail(strInput) ? "" : "不为有效的Email地址"; });
            logic.Eval(_valType == ValType.MobilePhone,
                () => { return IsMobilePhone(strInput) ? "" : "不为有效的手机号码"; });
            logic.Eval(_valType == ValType.PhoneNumber,
                () => { return IsPhone(strInput) ? "" : "不为有效的电话号码"; });
            logic.Eval(_valType == ValType.ZipCode,
                () => { return IsPostCode(strInput) ? "" : "不为有效的邮政编码"; });
            logic.Eval(_valType == ValType.Url,
                () => { return IsUrl(strInput) ? "" : "不为有效的网址"; });

            // These two checks return a message instead of a bool because they can fail for
            // several distinct reasons, each with its own text.
            logic.Eval(_valType == ValType.IdCode,
                () => { return CheckSFZHIsValid(strInput); });
            logic.Eval(_valType == ValType.CompanyCode,
               () => { return CheckJGDMIsValid(strInput); });
            return logic.ErrorMsg;
        }

        #endregion

        #region 验证方法

        //验证email
        private bool IsEmail(string input)
        {
            var ma = new Regex(@"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
            return (ma.IsMatch(input));
        }

        /// <summary>
        /// 是否为数字
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private bool IsNumber(string input)
        {
            // Needs one or more ASCII digits; an empty string fails because of the +.
            var rg = new Regex(@"^[0-9]+$");
            return rg.IsMatch(input);
        }

        /// <summary>
        /// 是否为邮编
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private bool IsPostCode(string input)
        {
            // Exactly six digits, the first between 1 and 9.
            var rg = new Regex(@"^[1-9]\d{5}$");
            return rg.IsMatch(input);
        }

        /// <summary>
        /// 是否为URL地址
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private bool IsUrl(string input)
        {
            // The whole input must be an address; the scheme and port are optional.
            var rg = new Regex(@"^([\w-]+://)?([\w-]+\.)+[\w-]+(:\d+)?(/[\w- ./?%&=#+~:;,@!*'()]*)?$");
            // At least one dot is needed between host labels, so a bare name such as localhost
            // fails while example.com passes; any path part must start with a slash.
            return rg.IsMatch(input);
        }

        /// <summary>
        /// 验证电话号码
        /// </summary>
        /// <param name="input">电话号码</param>
        /// <returns></returns>
        private bool IsPhone(string input)
        {
            // An area code without its hyphen passes only if the whole digit run is 7 or 8 long,
            // so an 11-digit run with no hyphen fails.
            var rg = new Regex(@"^(\d{3,4}-)?\d{7,8}$");
            // ie:070-11111111,0455-22222222,66778899
            return rg.IsMatch(input);
        }

        /// <summary>
        /// 验证手机号
        /// </summary>
        /// <param name="input">手机号</param>
        /// <returns></returns>
        private bool IsMobilePhone(string input)
        {
            // Eleven digits in total with a leading 1; any second digit is accepted.
            var rg = new Regex(@"^1\d{10}$");
            return rg.IsMatch(input);
        }

        /// <summary>
        /// 验证身份证是否有效
        /// </summary>
        /// <param name="strSfzh"></param>
        /// <returns></returns>
        private string CheckSFZHIsValid(string strSfzh)
        {
            // Trimming comes first, so surrounding spaces neither fail the length test nor reach
            // the digit checks.
            strSfzh = strSfzh.Trim();
            if (strSfzh == "") return "身份证号不能为空!";
            // Only lengths 15 and 18 enter the switch; every other length falls through to the
            // length message at the end.
            switch (strSfzh.Length)
            {
                case 15:
                case 18:
                    var strResult = "";
                    if (strSfzh.Length == 15)
                    {
                        // IsDigit would return true for an empty string, but the empty case was
                        // already rejected above.
                        if (!IsDigit(strSfzh)) return "身份证号所有位必须为数字!";
                        // The bounds 1 and 100 are the allowed age range, passed through VerifySFZ
                        // to CheckBirth; any message from there gets a label prefix.
                        strResult = VerifySFZ(strSfzh, 1, 100);
                        if (strResult != "") return "身份证号:" + strResult;
                        return "";
                    }
                    else
                    {
                        // Only the first 17 characters must be digits here; the last one may be X
                        // and is checked later by VerifySFZlast.
                        if (!IsDigit(strSfzh.Substring(0, 17))) return "身份证号18位中前17位必须为数字!";
                        strResult = VerifySFZ(strSfzh, 1, 100);
                        if (strResult != "") return "身份证号:" + strResult;
                        return "";
                    }
            }
            return "身份证号长度必须为15位或18位!";
        }

        /// <summary>
        /// 判段字符串是否全部为数字
        /// </summary>
        /// <param name="strSfzh"></param>
        /// <returns></returns>
        private bool IsDigit(string strSfzh)
        {
            // The comparison accepts only ASCII '0' to '9', unlike char.IsDigit, which also
            // accepts other Unicode decimal digits.
            for (var i = 0; i < strSfzh.Length; i++)
            {
                if ('0' > strSfzh[i] || strSfzh[i] > '9') return false;
            }
            return true;
        }

        /// <summary>
        /// 身份证验证并返回上限下限年龄错误提示
        /// </summary>
        /// <param name="strSfzh">身份证</param>
        /// <param name="minvalue">最小年龄</param>
        /// <param name="maxvalue">最大年龄</param>
        /// <returns></returns>
        private string VerifySFZ(string strSfzh, int minvalue, int maxvalue)
        {
            // Returns the first failure found, or an empty string when date, age and, for 18
            // characters, the check character all pass.
            var result = "";
            var strError = "";
            var sfzhlen = strSfzh.Length;
            int year, mon, day;
            if (sfzhlen == 15)
            {
                // A 15-character number holds the birth date as yymmdd starting at index 6.
                year = int.Parse(strSfzh.Substring(6, 2));
                mon = int.Parse(strSfzh.Substring(8, 2));
                day = int.Parse(strSfzh.Substring(10, 2));
                // Joining the parsed ints drops leading zeros, so month 08 becomes 8;
                // Checkdate_SFZ pads single digits back before checking ranges.
                result = Checkdate_SFZ(year + "/" + mon + "/" + day);
                if (result != "")
                {
                    strError = "15位身份证中的生日格式不正确 ";
                    return strError;
                }
                else
                {
                    result = "";
                    // Only two year digits are stored, so the age check assumes the 1900s by
                    // prefixing 19; for example 85 becomes 1985.
                    result = CheckBirth(int.Parse("19" + year), minvalue, maxvalue);
                    if (result != "")
                    {
                        strError = "该人身份证年龄" + result;
                        return strError;
                    }
                }
            }
            else if (sfzhlen == 18)
            {
                // An 18-character number holds the birth date as yyyymmdd starting at index 6.
                year = int.Parse(strSfzh.Substring(6, 4));
                mon = int.Parse(strSfzh.Substring(10, 2));
                day = int.Parse(strSfzh.Substring(12, 2));
                result = Checkdate_SFZ(year + "/" + mon + "/" + day);
                if (result != "")
                {
                    strError = "18位身份证中的生日格式不正确 ";
                    return strError;
                }
                else
                {
                    result = "";
                    result = CheckBirth(year, minvalue, maxvalue);
                    if (result != "")
                    {
                        strError = "该人身份证年龄" + result;
                        return strError;
                    }
                    result = "";
                    // The check character is tested only after the date and age pass, so one
                    // message is reported at a time.
                    result = VerifySFZlast(strSfzh);
                    if (result != "")
                    {
                        strError = "18位身份证" + result;
                        result = "";
                        return strError;
                    }
                }
            }
            else
            {
                strError = "身份证长度不正确，不是15或18位";
                return strError;
            }
            return strError;
        }

        //检查身份证的出生日期格式
        private string Checkdate_SFZ(string strSfzh)
        {
            var strError = "";
            // Days per month in a non-leap year, indexed by month minus one; February is handled
            // separately below.
            var arrDate = new System.Collections.ArrayList();
            arrDate.Add(31);
            arrDate.Add(28);
            arrDate.Add(31);
            arrDate.Add(30);
            arrDate.Add(31);
            arrDate.Add(30);
            arrDate.Add(31);
            arrDate.Add(31);
            arrDate.Add(30);
            arrDate.Add(31);
            arrDate.Add(30);
            arrDate.Add(31);

            var i = 0;
            string strIsDate;
            var outstr = "";
            var oridatecount = 0;

            if (strSfzh.Length == 0)
            {
                return "无时间类型";
            }
            strIsDate = strSfzh;
            // Digits are copied and each non-digit becomes a slash, at most two of them, so
            // 1985-3-7 and 1985/3/7 both become 1985/3/7; a third separator fails at once.
            for (i = 0; i < strIsDate.Length; i++)
            {
                if ('0' <= strIsDate[i] && strIsDate[i] <= '9')
                {
                    outstr = outstr + strIsDate[i];
                    continue;
                }
                if (oridatecount < 2)
                {
                    outstr = outstr + "/";
                    oridatecount++;
                    continue;
                }
                strError = "有效日期格式:yyyy/mm/dd。";
                return strError;
            }
            // Exactly two separators are required so that Split yields three parts.
            if (oridatecount != 2)
            {
                strError = "有效日期格式:yyyy/mm/dd。";
                return strError;
            }
            // Parts can be empty, for example 1985//7 splits into 1985, an empty month and 7,
            // which the month-length check below rejects.
            var sp = outstr.Split('/');
            //'sp(0)指年，sp(1)指月,sp(2)指天
            if (sp[0].Length != 2 && sp[0].Length != 4)
            {
                strError = "无效年份。"; //年数必须为2至4位的数
                return strError;
            }
            if (sp[1].Length == 0)
            {
                strError = "无效月份。";
                return strError;
            }
            if (sp[2].Length == 0)
            {
                strError = "无效日期。";
                return strError;
            }
            // A two-digit year takes 19 unless it begins with 0, so 85 becomes 1985 and 05 becomes
            // 2005.
            if (sp[0].Length == 2)
            {
                if (sp[0].Substring(0, 1) != "0")
                {
                    sp[0] = "19" + sp[0];
                }
                else
                {
                    sp[0] = "20" + sp[0];
                }
            }
            if (sp[1].Length == 1)
            {
                sp[1] = "0" + sp[1];
            }
            if (sp[2].Length == 1)
            {
                sp[2] = "0" + sp[2];
            }
            var year = int.Parse(sp[0]);
            var month = int.Parse(sp[1]);
            if (month < 1 || month > 12)
            {
                strError = "无效月份。";
                return strError;
            }
            var date = int.Parse(sp[2]);
            if (month == 2)
            {
                // Gregorian leap rule: 2000 and 1984 give 29 days, while 1900 gives 28.
                i = ((year % 4 == 0 && year % 100 != 0) || year % 400 == 0) ? 29 : 28;
                if (date < 1 || date > i)
                {
                    strError = "无效闰年日期。";
                    return strError;
                }
            }
            else
            {
                // The list holds boxed ints, hence the ToString and Parse round trip; month 4
                // reads index 3, which is 30 days.
                i = int.Parse(arrDate[month - 1].ToString()); //i代表每月的天数
                if (date < 1 || date > i)
                {
                    strError = "无效日期。";
                    return strError;
                }
            }
            return strError;
        }

        /// <summary>
        /// 检查年龄
        /// </summary>
        /// <param name="year">年份</param>
        /// <param name="min">最小年龄</param>
        /// <param name="max">最大年龄</param>
        /// <returns></returns>
        private string CheckBirth(int year, int min, int max)
        {
            var strError = "";
            // Age is a difference of calendar years only, so the birth month and day are ignored.
            var nAge = System.DateTime.Now.Year - year;
            if (nAge < 0)
            {
                strError = "超越当前时间";
            }
            else if (nAge < min)
            {
                strError = "身份证年龄小于" + min + "岁，不符合填写要求";
            }
            // This test runs even after the lower-bound branch, but both cannot hold when min is
            // at most max; with max 100, a birth year 101 years back gives age 101 and this
            // message.
            if (nAge > max)
            {
                strError = "身份证年龄大于" + max + "岁，不符合填写要求";
            }
            return strError;
        }

        //检查18位身份证的校验码是否有效
        private string VerifySFZlast(string strSfzh)
        {
            var strError = "";
            int i;
            var nTemp = 0;
            // The last character is compared case-insensitively below through ToUpper, so x
            // matches X.
            var strJYW = strSfzh.Substring(17, 1); //获得最后的检验位
            string strResult;
            // One weight for each of the first 17 positions, multiplied by the digit at that
            // position.
            var arrInt = new System.Collections.ArrayList();
            arrInt.Add(7);
            arrInt.Add(9);
            arrInt.Add(10);
            arrInt.Add(5);
            arrInt.Add(8);
            arrInt.Add(4);
            arrInt.Add(2);
            arrInt.Add(1);
            arrInt.Add(6);
            arrInt.Add(3);
            arrInt.Add(7);
            arrInt.Add(9);
            arrInt.Add(10);
            arrInt.Add(5);
            arrInt.Add(8);
            arrInt.Add(4);
            arrInt.Add(2);
            for (i = 0; i < 17; i++)
            {
                if (IsDigit(strSfzh[i].ToString()))
                {
                    nTemp = nTemp + int.Parse(strSfzh[i].ToString()) * int.Parse(arrInt[i].ToString());
                }
                else
                {
                    strError = "前17位含有非数字类型码";
                    return strError;
                }
            }
            // The remainder picks the expected character; for example a sum of 35 gives 35 % 11 =
            // 2, so X is expected, and a sum of 22 gives 0, so 1 is expected.
            var qwe = nTemp % 11;
            switch (qwe)
            {
                case 0:
                    strResult = "1";
                    break;
                case 1:
                    strResult = "0";
                    break;
                case 2:
                    strResult = "X";
                    break;
                case 3:
                    strResult = "9";
                    break;
                case 4:
                    strResult = "8";
                    break;
                case 5:
                    strResult = "7";
                    break;
                case 6:
                    strResult = "6";
                    break;
                case 7:
                    strResult = "5";
                    break;
                case 8:
                    strResult = "4";
                    break;
                case 9:
                    strResult = "3";
                    break;
                case 10:
                    strResult = "2";
                    break;
                default:
                    strError = "校验位溢出";
                    return strError;
            }
            if (strJYW.ToUpper() != strResult)
            {
                strError = "最后一位校验位有错误";
                return strError;
            }
            return strError;
        }

        /// <summary>
        /// 身份证15转18位
        /// </summary>
        /// <param name="oldsfz">原身份证</param>
        /// <returns>正确时返回18位身份证，如果错误返回""</returns>
        private string ChangeSFZ15to18(string oldsfz)
        {
            // Null is treated as empty, which then fails the length test and yields an empty
            // string.
            oldsfz = oldsfz ?? "";
            var newsfz = "";        //18位身份证
            if (oldsfz.Length != 15)
            {
                return "";
            }
            int i;
            var jkm = 0;
            string strResult;
            // Inserting 19 after the first six characters widens the two-digit year to four, for
            // example 85 to 1985, giving the 17 characters the checksum needs.
            newsfz = oldsfz.Substring(0, 6) + "19" + oldsfz.Substring(6, 9);
            var arrInt = new System.Collections.ArrayList();
            arrInt.Add(7);
            arrInt.Add(9);
            arrInt.Add(10);
            arrInt.Add(5);
            arrInt.Add(8);
            arrInt.Add(4);
            arrInt.Add(2);
            arrInt.Add(1);
            arrInt.Add(6);
            arrInt.Add(3);
            arrInt.Add(7);
            arrInt.Add(9);
            arrInt.Add(10);
            arrInt.Add(5);
            arrInt.Add(8);
            arrInt.Add(4);
            arrInt.Add(2);
            for (i = 0; i < 17; i++)
            {
                jkm = jkm + int.Parse(newsfz[i].ToString()) * int.Parse(arrInt[i].ToString());
            }
            // Uses the same weights and remainder-to-character mapping as VerifySFZlast, so a
            // converted number passes that check.
            var jym = jkm % 11;
            switch (jym)
            {
                case 0:
                    strResult = "1";
                    break;
                case 1:
                    strResult = "0";
                    break;
                case 2:
                    strResult = "X";
                    break;
                case 3:
                    strResult = "9";
                    break;
                case 4:
                    strResult = "8";
                    break;
                case 5:
                    strResult = "7";
                    break;
                case 6:
                    strResult = "6";
                    break;
                case 7:
                    strResult = "5";
                    break;
                case 8:
                    strResult = "4";
                    break;
                case 9:
                    strResult = "3";
                    break;
                case 10:
                    strResult = "2";
                    break;
                default:
                    return "";
            }
            // The appended check character makes the result 18 characters long.
            newsfz += strResult;
            return newsfz;
        }

        #region 验证机构代码是否有效
        private string CheckJGDMIsValid(string jgdmz)
        {
            // After trimming, an empty code skips every test and gets the empty-code message at
            // the end.
            jgdmz = jgdmz.Trim();
            if (jgdmz != "")
            {
                // Two other dash characters become an ASCII hyphen and letters are uppercased, so
                // lowercase input and those dashes pass the format test.
                jgdmz = jgdmz.Replace("—", "-").Replace("－", "-").ToUpper();
                if (jgdmz.Length != 10)
                {
                    return "代码位数不正确，正确格式（8位数字或字母  横杠  1位数字或字母“X”）：XXXXXXXX-X";
                }
                // The pattern has no end anchor, but together with the exact length of 10 it
                // covers the whole code: eight digits or uppercase letters, a hyphen, then a digit
                // or X.
                if (!System.Text.RegularExpressions.Regex.IsMatch(jgdmz, "^[1234567890ABCDEFGHIJKLMNOPQRSTUVWXYZ]{8,8}[-]{1,1}[1234567890X]{1,1}"))
                {
                    return "代码格式不正确，正确格式（8位数字或字母  横杠  1位数字或字母“X”）：XXXXXXXX-X";
                }
                // One weight for each of the eight characters before the hyphen.
                int[] nums = { 3, 7, 9, 10, 5, 8, 4, 2 };
                string charValue;
                var sum = 0;
                // A code whose first three characters are PDY is accepted only when the next five
                // are 00000.
                if (jgdmz.Substring(0, 3) == "PDY" && jgdmz.Substring(3, 5) != "00000")
                {
                    return "不是有效的机构代码！";
                }
                for (var i = 0; i < 8; i++)
                {
                    charValue = jgdmz.Substring(i, 1);
                    // Digits add their value times the weight; letters add their character code
                    // minus 55 times the weight, so A (65) counts as 10 and Z as 35.
                    if (char.IsDigit(char.Parse(charValue)))
                    {
                        sum += int.Parse(charValue) * nums[i];
                    }
                    else
                    {
                        var cal = System.Convert.ToInt32(char.Parse(charValue)) - 55;
                        sum += cal * nums[i];
                    }
                }
                // A remainder of 0 expects 0, 1 expects X, and any other r expects 11 - r; for
                // example a sum of 36 gives remainder 3 and expects 8.
                var yu = sum % 11;
                string v;
                switch (yu)
                {
                    case 1:
                        v = "X";
                        break;
                    case 0:
                        v = "0";
                        break;
                    default:
                        v = (11 - yu) + "";
                        break;
                }
                // Index 9 is the character after the hyphen.
                if (jgdmz.Substring(9, 1) == v)
                {
                    return "";
                }
                return "校验位错误!";
            }
            return "代码为空！";
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// Validates against an expression and a message that are both fixed at construction.
    /// </summary>
    public class RegexValidatorAttribute : IValidatorAttribute
    {
        private readonly string _expression;
        private readonly string _errorMsg;

        public RegexValidatorAttribute(string expression, string errorMsg)
        {
            _expression = expression;
            _errorMsg = errorMsg;
        }

        #region IValidatorAttribute 成员

        /// <summary>
        /// An empty string is returned when the expression matches, and the configured message when
        /// it does not.
        /// </summary>
        public string Validate(object value)
        {
            // IsMatch finds a match anywhere in the text, so the expression needs ^ and $ to
            // require a full match; the Regex is built again on every call.
            var rg = new Regex(_expression);
            return rg.IsMatch(value.ToString()) ? string.Empty : _errorMsg;
        }

        #endregion
    }

    #endregion
}
