/*
 * Validates form input controls that implement IInputValide and gathers one message listing every
 * field that fails. Validate walks the inherited _bindedControls list, which is either given
 * directly or found from a root control through FindBindedControls. It skips a control that is
 * optional and empty, and otherwise calls ValInput. ValInput applies one check chosen by the first
 * set flag of the control's ValidationTypes, in a fixed order. Most checks are anchored regular
 * expressions. Identity numbers and organisation codes go through digit, date, age-range and
 * weighted-checksum routines that return an error text, where an empty string means valid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using ClassEx.WinFormControl;
using ClassEx;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace ClassEx.WinFormFrame
{
    /// <summary>
    /// 窗体数据验证器
    /// 
    /// 页面验证范围: 身份证号，邮箱，网址，邮政编码，电话，手机号，机构代码，正则
    /// Validate是逐个控件验证
    /// </summary>
    public class BussinessValidator : FormResolver
    {

        public BussinessValidator(Control ctrl)
            : base(ctrl)
        {

        }

        /// <summary>
        /// Uses the given list as it is; the parameterless base constructor runs first.
        /// </summary>
        public BussinessValidator(List<Control> controlsForVal)
        {
            _bindedControls = controlsForVal;
        }

        public string Validate()
        {
            // A null or empty list returns an empty string, the same result as a fully valid form,
            // so callers cannot tell "nothing checked" from "all valid".
            if (_bindedControls == null || _bindedControls.Count == 0)
            {
                return string.Empty;
            }
            // flag records whether any control failed; the heading in strOut is returned only when
            // at least one failure was appended.
            bool flag = true;
            StringBuilder strOut = new StringBuilder("下列填写格式错误:");
            string strValMsg = "";

            IInputValide mControl;
            foreach (Control item in _bindedControls)
            {
                if (item is IInputValide)
                {
                    mControl = item as IInputValide;
                    // A control is checked when it is required or has content. A required but
                    // empty control still goes to ValInput, so it fails for format types that
                    // reject empty text but passes when no validation type is set. Each failure
                    // adds a line of two spaces, the title and the message.
                    if ((mControl.IsMustFillIn || !string.IsNullOrEmpty(mControl.ValContent)) && !ValInput(mControl, out strValMsg))
                    {
                        flag = false;
                        strOut.AppendLine("  " + mControl.Title + strValMsg);
                    }
                }
            }
        
            if (!flag)
            {
                return strOut.ToString();
            }

            return string.Empty;
        }

        public string Validate(Control ctrl)
        {
            // Replaces the stored control list with the controls found under ctrl, so a later
            // parameterless Validate call uses this new list.
            _bindedControls = FindBindedControls(ctrl);
            return this.Validate();
        }

        #region 文本类型验证

        /// <summary>
        /// 输入验证 (包括通用正则表达式校验及业务校验)
        /// </summary>
        /// <param name="exTxt"></param>
        /// <param name="valMsg"></param>
        /// <returns></returns>
        private bool ValInput(IInputValide exTxt, out string valMsg)
        {
            // valMsg stays empty for the regular-expression checks, so their failures show only
            // the title. Precedence is Email, IdCode, MobilePhone, PhoneNumber, ZipCode, Url,
            // custom expression, then CompanyCode. Only the first set flag is applied, so a custom
            // Expresstion is ignored when an earlier flag is set, and CompanyCode is reached only
            // when no expression is given. With nothing set the input passes.
            valMsg = string.Empty;
            string strTxt = exTxt.ValContent;
            TextBoxValTypes valtype = exTxt.ValidationTypes;
            if (valtype.Email)
            {
                return IsEmail(strTxt);
            }
            else if (valtype.IdCode)
            {
                valMsg = CheckSFZHIsValid(strTxt);
                if (string.IsNullOrEmpty(valMsg))
                {
                    return true;
                }
                // The checker's message is wrapped in parentheses so it reads after the control
                // title in the summary line.
                valMsg = "(" + valMsg + ")";
                return false;
            }
            else if (valtype.MobilePhone)
            {
                return IsMobilePhone(strTxt);
            }
            else if (valtype.PhoneNumber)
            {
                return IsPhone(strTxt);
            }
            else if (valtype.ZipCode)
            {
                return IsPostCode(strTxt);
            }
            else if (valtype.Url)
            {
                //网址不合法
                return IsUrl(strTxt);
            }
            else if (!string.IsNullOrEmpty(valtype.Expresstion))
            {
                //不符合格式条件
                return Regex.IsMatch(strTxt, valtype.Expresstion.Trim());
            }
            else if (valtype.CompanyCode)
            {
                valMsg = CheckJGDMIsValid(strTxt);
                if (string.IsNullOrEmpty(valMsg))
                {
                    return true;
                }
                valMsg = "(" + valMsg + ")";
                return false;
            }
            return true;
        }

        private bool IsEmail(string input)
        {
            return Regex.IsMatch(input, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
        }

        private bool IsNumber(string input)
        {
            // Digits only, at least one; an empty string fails.
            return Regex.IsMatch(input, @"^[0-9]+$");
        }

        /// <summary>
        /// The pattern is anchored at both ends, so a six-digit number followed by extra text also
        /// fails, just like text placed before it.
        /// </summary>
        private bool IsPostCode(string input)
        {
            // Accepts exactly six digits, the first from 1 to 9. For example "100000" matches and
            // "abc100000" does not.
            return Regex.IsMatch(input, @"^[1-9]\d{5}$");
        }

        private bool IsUrl(string input)
        {
            return Regex.IsMatch(input, @"^[a-zA-z]+:\/\/(\w+(-\w+)*)(\.(\w+(-\w+)*))*(\?\S*)?$");
        }

        private bool IsPhone(string input)
        {
            // Optional 3- or 4-digit area code followed by a hyphen, then 7 or 8 digits.
            // "010-12345678" and "1234567" match; "010 1234567" fails because the separator must
            // be a hyphen.
            return Regex.IsMatch(input, @"^(\d{3,4}-)?\d{7,8}$");
        }

        private bool IsMobilePhone(string input)
        {
            // Exactly 11 digits with a leading 1.
            return Regex.IsMatch(input, @"^1\d{10}$");
        }

        /// <summary>
        /// Parses with double.TryParse and checks inclusive bounds: "10" is within 1..10, "10.5" is
        /// not, and non-numeric text fails.
        /// </summary>
        private bool IsInRange(string input, double lbound, double ubound)
        {
            double numInInput = 0;
            if (!double.TryParse(input, out numInInput))
            {
                return false;
            }
            if (numInInput < lbound)
            {
                return false;
            }
            if (numInInput > ubound)
            {
                return false;
            }
            return true;
        }

        #region 身份证获取信息函数

        /// <summary>
        /// 判断字符串是否为合法身份证
        /// </summary>
        /// <param name="strSfzh">15位或18位字符</param>
        /// <returns>校验是否成功信息</returns>
        private string CheckSFZHIsValid(string strSfzh)
        {
            // The input is trimmed first, so surrounding spaces do not count toward the 15- or
            // 18-character length rule. An empty result returns the "cannot be empty" message
            // instead of throwing.
            strSfzh = strSfzh.Trim();
            if (strSfzh == "")
            {
                return "身份证号不能为空!";
            }

            int iLen = strSfzh.Length;
            if (iLen != 15 && iLen != 18)
            {
                return "身份证号长度必须为15位或18位!";
            }

            string strResult = "";
            //根据长度分类进行判断
            switch (iLen)
            {
                case 15:
                    {
                        if (!this.IsDigit(strSfzh))
                        {
                            return "身份证号所有位必须为数字!";
                        }
                        // Age bounds of 1 to 100 years are passed on to CheckBirth through
                        // VerifySFZ.
                        strResult = this.VerifySFZ(strSfzh, 1, 100);
                        if (strResult != "")
                        {
                            return "身份证号:" + strResult;
                        }
                        return "";
                    }
                case 18:
                    {
                        // Only the first 17 characters must be digits here; the 18th is compared
                        // later with the checksum in VerifySFZlast.
                        if (!this.IsDigit(strSfzh.Substring(0, 17)))
                        {
                            return "身份证号18位中前17位必须为数字!";
                        }
                        strResult = this.VerifySFZ(strSfzh, 1, 100);
                        if (strResult != "")
                        {
                            return "身份证号:" + strResult;
                        }
                        return "";
                    }
                default:
                    {
                        // Not reached, since lengths other than 15 and 18 already returned above.
                        return "";
                    }
            }
        }

        /// <summary>
        /// 输入字符是否为数字
        /// </summary>
        /// <param name="strSfzh"></param>
        /// <returns>是否为全部是数字</returns>
        private bool IsDigit(string strSfzh)
        {
            int i;
            // Character comparison limits this to ASCII '0'–'9', so other Unicode digits count as
            // non-digits; an empty string passes.
            for (i = 0; i < strSfzh.Length; i++)
            {
                if ('0' > strSfzh[i] || strSfzh[i] > '9')
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 验证身份证信息
        /// </summary>
        /// <param name="strSfzh">身份证，15位或者18位</param>
        /// <returns></returns>
        private string VerifySFZ(string strSfzh, int minvalue, int maxvalue)
        {
            // Birth date digits sit at positions 6–11 (yymmdd) in 15-character numbers and 6–13
            // (yyyymmdd) in 18-character ones. Parsing to int drops leading zeros, so 15-character
            // "800105" becomes "80/1/5". Checkdate_SFZ then widens the year to 1980 and pads the
            // month and day. The first failing step's message is returned.
            string strResult = "";
            string strBirth = "";
            int ilen = strSfzh.Length;
            int iyear, imonth, iday;

            if (ilen == 15)
            {
                iyear = int.Parse(strSfzh.Substring(6, 2));
                imonth = int.Parse(strSfzh.Substring(8, 2));
                iday = int.Parse(strSfzh.Substring(10, 2));
                strBirth = Checkdate_SFZ(iyear + "/" + imonth + "/" + iday);
                if (strBirth != "")
                {
                    strResult = "15位身份证中的生日格式不正确 ";
                    return strResult;
                }
                strBirth = "";
                // Only the age check takes the 15-character year as "19" followed by the parsed
                // two digits, for example 80 gives 1980.
                strBirth = CheckBirth(int.Parse("19" + iyear), minvalue, maxvalue);
                if (strBirth != "")
                {
                    strResult = "该人身份证年龄" + strBirth;
                    return strResult;
                }
            }
            else if (ilen == 18)
            {
                iyear = int.Parse(strSfzh.Substring(6, 4));
                imonth = int.Parse(strSfzh.Substring(10, 2));
                iday = int.Parse(strSfzh.Substring(12, 2));
                strBirth = Checkdate_SFZ(iyear + "/" + imonth + "/" + iday);
                if (strBirth != "")
                {
                    strResult = "18位身份证中的生日格式不正确 ";
                    return strResult;
                }
                strBirth = "";
                strBirth = CheckBirth(iyear, minvalue, maxvalue);
                if (strBirth != "")
                {
                    strResult = "该人身份证年龄" + strBirth;
                    return strResult;
                }
                strBirth = "";
                // Only 18-character numbers carry a check character, so the checksum step runs
                // only in this branch.
                strBirth = VerifySFZlast(strSfzh);
                if (strBirth != "")
                {
                    strResult = "18位身份证" + strBirth;
                    strBirth = "";
                    return strResult;
                }
            }
            else
            {
                strResult = "身份证长度不正确，不是15或18位";
                return strResult;
            }
            return strResult;
        }

        /// <summary>
        /// Accepts dates such as "1980/1/5" or "1980-01-05". Digits are copied, the first two
        /// non-digit characters become '/', and a third is a format error, so there must be exactly
        /// two separators. The year must have 2 or 4 digits; a 2-digit year gets "19" prefixed
        /// unless it starts with 0, which gets "20". The month must be 1–12, and the day is checked
        /// against the month length. Returns "" when the date is valid.
        /// </summary>
        private string Checkdate_SFZ(string strSfzh)
        {
            string messages = "";
            ArrayList daysInMonth = new ArrayList();
            // Month lengths indexed by month minus one. The February entry is not used because
            // February is handled separately below.
            daysInMonth.Add(31);
            daysInMonth.Add(28);
            daysInMonth.Add(31);
            daysInMonth.Add(30);
            daysInMonth.Add(31);
            daysInMonth.Add(30);
            daysInMonth.Add(31);
            daysInMonth.Add(31);
            daysInMonth.Add(30);
            daysInMonth.Add(31);
            daysInMonth.Add(30);
            daysInMonth.Add(31);
            int i;
            //处理日期类型字符串
            string sDate = "";
            int iFlag = 0;

            if (strSfzh.Length == 0)
            {
                return "无时间类型";
            }

            for (i = 0; i < strSfzh.Length; i++)
            {
                if ('0' <= strSfzh[i] && strSfzh[i] <= '9')
                {
                    sDate = sDate + strSfzh[i];
                }
                else if (iFlag < 2)
                {
                    sDate = sDate + "/";
                    iFlag++;
                }
                else
                {
                    messages = "有效日期格式:yyyy/mm/dd。";
                    return messages;
                }
            }

            //判断有效日期格式(yyyy/mm/dd)
            //拆分类型为 年/月/日
            if (iFlag != 2)
            {
                messages = "有效日期格式:yyyy/mm/dd。";
                return messages;
            }
            string[] sDates;
            sDates = sDate.Split('/');

            if (sDates[0].Length != 2 && sDates[0].Length != 4)
            {
                messages = "无效年份。";
                return messages;
            }
            if (sDates[1].Length == 0)
            {
                messages = "无效月份。";
                return messages;
            }
            if (sDates[2].Length == 0)
            {
                messages = "无效日期。";
                return messages;
            }

            //日期统一化
            if (sDates[0].Length == 2)
            {
                // For example "80" becomes "1980", while "05" becomes "2005".
                if (sDates[0].Substring(0, 1) != "0")
                {
                    sDates[0] = "19" + sDates[0];
                }
                else
                {
                    sDates[0] = "20" + sDates[0];
                }
            }
            if (sDates[1].Length == 1)
            {
                sDates[1] = "0" + sDates[1];
            }
            if (sDates[2].Length == 1)
            {
                sDates[2] = "0" + sDates[2];
            }

            //判断日期字符串是否为合法日期格式

            iFlag = int.Parse(sDates[0]); //年
            int i1 = int.Parse(sDates[1]); //月
            if (i1 < 1 || i1 > 12)
            {
                messages = "无效月份。";
                return messages;
            }
            int i2 = int.Parse(sDates[2]); //日

            if (i1 == 2)//二月(28或者29)
            {
                // && binds tighter than ||, so a year is leap when divisible by 4 but not 100, or
                // by 400. 1980 allows February 29, while 1900 allows only 28 and fails with the
                // leap-date message.
                i = iFlag % 4 == 0 && iFlag % 100 != 0 || iFlag % 400 == 0 ? 29 : 28;

                if (i2 < 1 || i2 > i)
                {
                    messages = "无效闰年日期。";
                    return messages;
                }
            }
            else
            {
                i = int.Parse(daysInMonth[i1 - 1].ToString());
                if (i2 < 1 || i2 > i)
                {
                    messages = "无效日期。";
                    return messages;
                }
            }

            return messages;

        }



        private string CheckBirth(int year, int min, int max)
        {
            string strBirth = "";
            // Age is the current year minus the birth year, ignoring month and day. Someone born
            // in the current year gets age 0 and fails a minimum of 1; a future year gives a
            // negative age and the "beyond current time" message.
            int iAge = System.DateTime.Now.Year - year;
            if (iAge < 0)
            {
                strBirth = "超越当前时间";
            }
            else if (iAge < min)
            {
                strBirth = "身份证年龄小于" + min + "岁，不符合填写要求";
            }
            if (iAge > max)
            {
                strBirth = "身份证年龄大于" + max + "岁，不符合填写要求";
            }
            return strBirth;
        }

        /// <summary>
        /// 是否符合18位身份证验证规则
        /// </summary>
        //        第一步 是取得加权因子，计算公式为 2的(n-1次方)除以11的余数。
        //        第二步 是将17位数字和系数相乘的结果相加。
        //        第三步 用加出来和除以11，看余数是多少
        //        余数只可能有0 1 2 3 4 5 6 7 8 9 10这11个数字。
        //        其分别对应的最后一位身份证的号码为1 0 X 9 8 7 6 5 4 3 2。
        //        第四步、得到一个校验位。
        private string VerifySFZlast(string strSfzh)
        {
            // Multiplies each of the first 17 digits by its weight and takes the sum mod 11. For
            // example, a weighted sum of 167 leaves remainder 2, which maps to the check character
            // "X".
            string strResult = "";

            //∑(ai×Wi)(mod 11)  
            //计算前17位上的值与对应的系数的乘积。  
            //然后计算出乘积的和，将和除以11。  
            //求得的余数即为校验码的值，对应关系如下：  
            //0 1 2 3 4 5 6 7 8 9 10  
            //1 0 X 9 8 7 6 5 4 3 2

            int i, sumtemp = 0;
            string lasttemp = strSfzh.Substring(17, 1);
            string lastresult = "";
            //加权因子元素
            ArrayList wieght = new ArrayList();
            wieght.Add(7);
            wieght.Add(9);
            wieght.Add(10);
            wieght.Add(5);
            wieght.Add(8);
            wieght.Add(4);
            wieght.Add(2);
            wieght.Add(1);
            wieght.Add(6);
            wieght.Add(3);
            wieght.Add(7);
            wieght.Add(9);
            wieght.Add(10);
            wieght.Add(5);
            wieght.Add(8);
            wieght.Add(4);
            wieght.Add(2);

            for (i = 0; i < 17; i++)
            {
                if (IsDigit(strSfzh[i].ToString()))
                {
                    sumtemp = sumtemp + int.Parse(strSfzh[i].ToString()) * int.Parse(wieght[i].ToString());
                }
                else
                {
                    strResult = "前17位含有非数字类型码";
                    return strResult;
                }
            }

            // The sum is non-negative, so the remainder is always 0–10 and the default branch is
            // not reached.
            switch (sumtemp % 11)
            {
                case 0:
                    lastresult = "1";
                    break;
                case 1:
                    lastresult = "0";
                    break;
                case 2:
                    lastresult = "X";
                    break;
                case 3:
                    lastresult = "9";
                    break;
                case 4:
                    lastresult = "8";
                    break;
                case 5:
                    lastresult = "7";
                    break;
                case 6:
                    lastresult = "6";
                    break;
                case 7:
                    lastresult = "5";
                    break;
                case 8:
                    lastresult = "4";
                    break;
                case 9:
                    lastresult = "3";
                    break;
                case 10:
                    lastresult = "2";
                    break;
                default:
                    strResult = "校验位溢出";
                    return strResult;
            }

            // Upper-casing the last character lets a lowercase "x" match the check character "X".
            if (lasttemp.ToUpper() != lastresult)
            {
                strResult = "最后一位校验位有错误";
                return strResult;
            }
            return strResult;
        }

        /// <summary>
        /// Builds an 18-character number from a 15-character one. It inserts "19" after the first
        /// six characters to get a 17-character body (6 + 2 + 9), then appends the check character
        /// computed with the same weights as VerifySFZlast. Null or wrong-length input returns "".
        /// A non-digit in the input makes int.Parse throw FormatException.
        /// </summary>
        private string ChangeSFZ15to18(string oldsfz)
        {
            oldsfz = oldsfz ?? "";
            if (oldsfz.Length != 15)
            {
                return "";
            }
            int i, sum = 0;
            string lasttemp;
            string newsfz = oldsfz.Substring(0, 6) + "19" + oldsfz.Substring(6, 9);
            //加权因子元素
            ArrayList wieght = new ArrayList();
            wieght.Add(7);
            wieght.Add(9);
            wieght.Add(10);
            wieght.Add(5);
            wieght.Add(8);
            wieght.Add(4);
            wieght.Add(2);
            wieght.Add(1);
            wieght.Add(6);
            wieght.Add(3);
            wieght.Add(7);
            wieght.Add(9);
            wieght.Add(10);
            wieght.Add(5);
            wieght.Add(8);
            wieght.Add(4);
            wieght.Add(2);

            for (i = 0; i < 17; i++)
            {
                sum = sum + int.Parse(newsfz[i].ToString()) * int.Parse(wieght[i].ToString());
            }
            switch (sum % 11)
            {
                case 0:
                    lasttemp = "1";
                    break;
                case 1:
                    lasttemp = "0";
                    break;
                case 2:
                    lasttemp = "X";
                    break;
                case 3:
                    lasttemp = "9";
                    break;
                case 4:
                    lasttemp = "8";
                    break;
                case 5:
                    lasttemp = "7";
                    break;
                case 6:
                    lasttemp = "6";
                    break;
                case 7:
                    lasttemp = "5";
                    break;
                case 8:
                    lasttemp = "4";
                    break;
                case 9:
                    lasttemp = "3";
                    break;
                case 10:
                    lasttemp = "2";
                    break;
                default:
                    return "";
            }
            newsfz = newsfz + lasttemp;
            return newsfz;
        }


        /// <summary>
        /// 验证机构代码是否正确
        /// </summary>
        /// <param name="jgdmz">需要验证的机构代码</param>
        /// <returns>空字符串为正确，否则为错误信息</returns>
        private string CheckJGDMIsValid(string jgdmz)
        {
            // The input is trimmed, dash variants are changed to '-', and the text is upper-cased,
            // so lowercase letters and an "x" check character are accepted. An empty input returns
            // the "code empty" message at the end.
            jgdmz = jgdmz.Trim();
            if (jgdmz != "")
            {
                jgdmz = jgdmz.Replace("—", "-").Replace("－", "-").ToUpper();
                //代码不是10位
                if (jgdmz.Length != 10)
                {
                    return "代码位数不正确，正确格式（8位数字或字母  横杠  1位数字或字母“X”）：XXXXXXXX-X";
                }
                // The pattern is not anchored at the end, but the 10-character length check above
                // means it must cover the whole code.
                if (!Regex.IsMatch(jgdmz, @"^[1234567890ABCDEFGHIJKLMNOPQRSTUVWXYZ]{8,8}[-]{1,1}[1234567890X]{1,1}"))
                {
                    return "代码格式不正确，正确格式（8位数字或字母  横杠  1位数字或字母“X”）：XXXXXXXX-X";
                }

                int[] wqz = { 3, 7, 9, 10, 5, 8, 4, 2 };
                string strTmp;
                int sum = 0; //求出的和
                int v;
                string check; //校验位
                // A code starting with "PDY" is rejected unless the next five characters are all
                // "00000".
                if (jgdmz.Substring(0, 3) == "PDY" && jgdmz.Substring(3, 5) != "00000")
                {
                    return "不是有效的机构代码！";
                }
                // Digits count at face value, and letters count as their character code minus 55,
                // so A is 10 and Z is 35. Each value is multiplied by its weight. For "12345678"
                // the weighted sum is 201.
                for (int i = 0; i < 8; i++)
                {
                    strTmp = jgdmz.Substring(i, 1);
                    //假如为数字从小到(0-9)到大(9-33)则进行如下操作：
                    if (char.IsDigit(char.Parse(strTmp)))
                    {
                        sum = sum + int.Parse(strTmp) * wqz[i];
                    }
                    else
                    {
                        //由于大写字母转换成ascii为字母值（65-90）（A-Z）+55就是从10-33
                        int k = Convert.ToInt32(char.Parse(strTmp)) - 55;
                        sum = sum + k * wqz[i];
                    }
                }
                //取和值与11的模
                int iTmp = sum % 11;
                // Remainder 0 expects "0", remainder 1 expects "X", and any other remainder r
                // expects the digit 11 − r. The sum 201 leaves remainder 3, so "12345678-8" is
                // valid.
                switch (iTmp)
                {
                    case 1:
                        check = "X";
                        break;
                    case 0:
                        check = "0";
                        break;
                    default:
                        check = (11 - iTmp).ToString();
                        break;
                }
                if (jgdmz.Substring(9, 1) == check) { return ""; }
                else
                {
                    return "校验位错误!";
                }
            }
            return "代码为空！";

        }
        
        #endregion

        #endregion
    }
}
