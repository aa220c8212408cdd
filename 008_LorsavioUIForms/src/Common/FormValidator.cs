/*
 * Checks the text formats of ExtendTextBox controls under a root. Validate walks the bound
 * controls, skipping ISetDefault controls, non-ExtendTextBox controls, empty boxes and boxes whose
 * required check fails. Each remaining box goes to ValTextBox, which applies the first validation
 * flag set on it. Failures make the result false and add lines of the form "  title(detail)"; an
 * ID-number problem only adds a line, which BindingHelper then shows as a warning. ID numbers pass
 * through CheckSFZHIsValid, VerifySFZ, Checkdate_SFZ, CheckBirth and VerifySFZlast, while
 * CheckJGDMIsValid checks a ten-character organisation code and its weighted check character.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using ClassEx.WinFormFrame;
using Lorsavio.UI.Forms.ExtendsControls;

namespace Lorsavio.UI.Forms.Common
{
    public class FormValidator : FormProxy
    {
        /// <summary>
        /// 检查窗体是否合法
        /// </summary>
        public bool Validate(Control ctrl, out string valMsg)
        {
            // Each call re-targets the inherited _targetControl at the given root.
            _targetControl = ctrl;
            valMsg = "";
            string valMsgForUtil = "";
            bool ret = true;

            ExtendTextBox exTxt=null;
            bool valOk = false;
            //文本框判断
            foreach (Control textBox in GetBindedControls(ctrl))
            {
                // A box implementing ISetDefault is skipped even when it is an ExtendTextBox.
                if (textBox is ISetDefault||!(textBox is ExtendTextBox))
                    continue;
                exTxt=textBox as ExtendTextBox;
                // An empty optional field counts as valid; an empty required field is reported once,
                // by BindingHelper's "不能为空" check, and not listed here again.
                if (exTxt.Text == "" || !((IMustFillIn)exTxt).ValResult)
                    continue;

                // valMsgForUtil is overwritten on each call, so a message never carries over to
                // the next box.
                valOk = ValTextBox(exTxt, out valMsgForUtil);

                if (!valOk)
                {
                    // One failing box makes the whole result false, but the loop continues so that
                    // every failure is listed.
                    ret = false;
                    // Each line is two spaces, the title, the detail and a newline; an email
                    // failure has an empty detail, so only the title appears.
                    valMsg = valMsg + "  " + GetTitle(exTxt, ctrl) + valMsgForUtil + "\n";
                }
                else
                {
                    // A check that passes but leaves a message (the ID-number case) still adds its
                    // line to valMsg while ret stays true.
                    if (!string.IsNullOrEmpty(valMsgForUtil))
                        valMsg = valMsg + "  " + GetTitle(exTxt, ctrl) + valMsgForUtil + "\n";
                }
            }
            return ret;
        }

        /// <summary>
        /// 文本框验证
        /// </summary>
        private bool ValTextBox(ExtendTextBox exTxt, out string valMsg)
        {
            valMsg = string.Empty;
            string txtVal = exTxt.Text;
            // The flags are tested in a fixed order and the first one set decides; with Email and
            // ZipCode both set, only the email pattern is applied.
            TextBoxValTypes v = exTxt.ValidationTypes;

            if (v.Email)
                return IsEmail(txtVal);

            //验证身份证
            if (v.IdCode)
            {
                // The ID check never fails the box: CheckSFZHIsValid returns "" when the number is
                // valid, and otherwise its text is wrapped in parentheses as a warning, for
                // example "(身份证号长度必须为18位!)".
                valMsg = CheckSFZHIsValid(txtVal);
                if (string.IsNullOrEmpty(valMsg))
                    return true;
                valMsg = "(" + valMsg + ")";
                return true;
            }

            if (v.MobilePhone)
                return IsMobilePhone(txtVal);

            if (v.PhoneNumber)
                return IsPhone(txtVal);

            if (v.ZipCode)
                return IsPostCode(txtVal);

            // The expression is trimmed and matched with Regex.IsMatch, which is unanchored unless
            // the pattern itself uses ^ and $.
            if (!string.IsNullOrEmpty(v.Expresstion))
                return Regex.IsMatch(txtVal, v.Expresstion.Trim());

            //企业代码验证
            if (v.CompanyCode)
            {
                // Ten characters are treated as an organisation code such as "00000001-9" and
                // checked by CheckJGDMIsValid.
                string valCompanyCodeMsg = null;

                // 组织机构代码长度
                if (txtVal.Length == 10)
                    valCompanyCodeMsg = CheckJGDMIsValid(txtVal);

                else if (txtVal.Length == 18)//统一信用代码
                {
                    decimal val = new decimal(0);
                    // For 18 characters, only the six characters from index 2 are checked, by
                    // decimal.TryParse; the other characters are not examined.
                    if(!decimal.TryParse(txtVal.Substring(2,6),out val))
                        valCompanyCodeMsg = "社会统一信用代码错误";

                }
                    

                else
                    valCompanyCodeMsg = "输入位数错误（组织机构代码必须为10位，社会统一信用代码必须为18位）！";

                if (string.IsNullOrEmpty(valCompanyCodeMsg))
                    return true;
                else
                {
                    valMsg = "(" + valCompanyCodeMsg + ")";
                    // A failure returns false with the reason in parentheses; for example, a
                    // 12-character entry gets the length message.
                    return false;
                }
            }

            if (v.GszcCode)
            { 
                string valGszcCodeMsg = null;

                decimal val = new decimal(0);
                // Fifteen characters must parse as a decimal as a whole, 18 characters get the
                // same partial check as CompanyCode, and any other length fails.
                if (txtVal.Length == 15)
                {
                    if (!decimal.TryParse(txtVal, out val))
                        valGszcCodeMsg = "工商注册号错误";

                }
                else if (txtVal.Length == 18)
                {
                    if (!decimal.TryParse(txtVal.Substring(2, 6), out val))
                            valGszcCodeMsg = "社会统一信用代码错误";
                }
                else
                    valGszcCodeMsg = "输入位数错误（工商注册号必须为15位，社会统一信用代码必须为18位）！";

                if (string.IsNullOrEmpty(valGszcCodeMsg))
                    return true;
                else
                {
                    valMsg = "(" + valGszcCodeMsg + ")";
                    return false;
                }
            }

            // A box with no flag set passes.
            return true;
        }

        private bool IsEmail(string input)
        {
            // Anchored at both ends; the domain is either dot-separated name parts or a bracketed
            // dotted numeric prefix, followed by 2–4 letters or 1–3 digits.
            return Regex.IsMatch(input, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
        }

        private bool IsNumber(string input)
        {
            // One or more ASCII digits and nothing else.
            return Regex.IsMatch(input, @"^[0-9]+$");
        }

        private bool IsPostCode(string input)
        {
            // Exactly six digits, for example "123456".
            return Regex.IsMatch(input, @"^\d{6}$");
        }

        private bool IsUrl(string input)
        {
            return Regex.IsMatch(input, @"^[a-zA-z]+://(\w+(-\w+)*)(\.(\w+(-\w+)*))*(\?\S*)?$");
        }

        private bool IsPhone(string input)
        {
            // An optional 3–4 digit prefix with a hyphen, then 7–8 digits: "1234567" and
            // "0123-12345678" pass, "012312345678" does not.
            return Regex.IsMatch(input, @"^(\d{3,4}-)?\d{7,8}$");
        }

        private bool IsMobilePhone(string input)
        {
            // Eleven digits starting with 1.
            return Regex.IsMatch(input, @"^1\d{10}$");
        }

        /// <summary>
        /// Bounds are inclusive and non-numeric input fails: IsInRange("10", 1, 10) is true, and
        /// "10.5" with the same bounds is false.
        /// </summary>
        private bool IsInRange(string input, double lbound, double ubound)
        {
            double val = 0d;
            if (!double.TryParse(input, out val))
                return false;
            if (val < lbound)
                return false;
            if (val > ubound)
                return false;
            return true;
        }


        #region 身份证相关
        /// <summary>
        /// Returns "" for a valid number, otherwise the reason. The input is trimmed, and
        /// 15-character numbers are rejected with a request for the second-generation card.
        /// Eighteen characters need 17 leading digits, after which VerifySFZ checks the birth date,
        /// an age of 1 to 100 years and the check character.
        /// </summary>
        public string CheckSFZHIsValid(string strSfzh)
        {
            strSfzh=strSfzh.Trim();
            if (strSfzh =="") return "身份证号不能为空!";

            int iLens = strSfzh.Length;
            if (iLens == 15) return "请使用第二代身份证";

            switch(iLens)
            {
                case 18:
                    string retMsg="";

                    if (!IsDigit(strSfzh.Substring(0, 17))) return "身份证号18位中前17位必须为数字!";
                    retMsg = VerifySFZ(strSfzh, 1, 100);

                    if (retMsg != "")
                        return "身份证号:"+retMsg;
                    else
                        return "";
                default:
                    return "身份证号长度必须为18位!"; 
            }
        }

        /// <summary>
        /// 检查是否全部数字
        /// </summary>
        private bool IsDigit(string strSfzh)
        {
            // Only ASCII '0' to '9' count, unlike char.IsDigit, and an empty string yields true.
            for (int i = 0; i < strSfzh.Length; i++)
            {
                if ('0' > strSfzh[i] || strSfzh[i] > '9')
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 根据身份证号码计算出生日期和年龄,校验位
        /// </summary>
        /// <param name="minvalue">最小年龄</param>
        /// <param name="maxvalue">最大年龄</param>
        /// <param name="strSfzh">身份证号码15或18位</param>
        private string VerifySFZ(string strSfzh, int minvalue, int maxvalue)
        {
            // For 18 characters the year comes from indexes 6–9, the month from 10–11 and the day
            // from 12–13. The checksum is only checked after the date and age have passed.
            string strMsg = "";
            string strResult = "";
            Int32 sfzNums = strSfzh.Length;
            Int32 birYear, birMonth, birDay;

            //15位时
            if (sfzNums == 15)
            {
                birYear = int.Parse(strSfzh.Substring(6, 2));
                birMonth = int.Parse(strSfzh.Substring(8, 2));
                birDay = int.Parse(strSfzh.Substring(10, 2));
                // int.Parse drops leading zeros, so a month "03" enters the date string as 3, and
                // Checkdate_SFZ pads it back.
                strMsg = Checkdate_SFZ(birYear+"/" + birMonth + "/" + birDay);
                if (strMsg != "")
                {
                    strResult = "15位身份证中的生日格式不正确 ";
                    return strResult;
                }
                strMsg = "";

                // The 15-character form holds a two-digit year, so "19" is prepended before the
                // age check.
                strMsg = CheckBirth(int.Parse("19" + birYear), minvalue, maxvalue);
                if (strMsg != "")
                {
                    strResult = "该人身份证年龄" + strMsg;
                    return strResult;
                }
            }

            //18位时            
            else if (sfzNums == 18)
            {
                birYear = int.Parse(strSfzh.Substring(6, 4));
                birMonth = int.Parse(strSfzh.Substring(10, 2));
                birDay = int.Parse(strSfzh.Substring(12, 2));
                strMsg = Checkdate_SFZ(birYear + "/" + birMonth + "/" + birDay);
                if (strMsg != "")
                {
                    strResult = "18位身份证中的生日格式不正确 ";
                    return strResult;
                }

                strMsg = "";
                strMsg = CheckBirth(birYear, minvalue, maxvalue);
                if (strMsg != "")
                {
                    strResult = "该人身份证年龄" + strMsg;
                    return strResult;
                }


                strMsg = "";
                strMsg = VerifySFZlast(strSfzh);
                if (strMsg != "")
                {
                    strResult = "18位身份证" + strMsg;
                    strMsg = "";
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
        /// 验证日期是否有效
        /// </summary>
        private string Checkdate_SFZ(string strSfzh)
        {
            //返回值
            string Result = "";
            int i;
            // Month lengths with index 0 for January; February is handled separately below.
            ArrayList daysOfMonth = new ArrayList();

            daysOfMonth.Add(31);
            daysOfMonth.Add(28);
            daysOfMonth.Add(31);
            daysOfMonth.Add(30);
            daysOfMonth.Add(31);
            daysOfMonth.Add(30);
            daysOfMonth.Add(31);
            daysOfMonth.Add(31);
            daysOfMonth.Add(30);
            daysOfMonth.Add(31);
            daysOfMonth.Add(30);
            daysOfMonth.Add(31);

            //转换输入值
            string strValue = "";
            int nSeparator = 0;
            if (strSfzh.Length == 0)
            {
                return "无时间类型";
            }

            // Rebuilds the text so that digits are kept and each non-digit becomes "/", so
            // "12-3-4" becomes "12/3/4"; a third separator fails.
            for (i = 0; i < strSfzh.Length; i++)
            {
                if ('0' <= strSfzh[i] && strSfzh[i] <= '9')
                    strValue += strSfzh[i];
                else
                {
                    if (nSeparator < 2) //添加分隔符
                    {
                        strValue += "/";
                        nSeparator++;
                    }
                    else
                    {
                        Result = "有效日期格式:yyyy/mm/dd。";
                        return Result;
                    }
                }
            }
            // Fewer than two separators also fails, so the year, month and day must all be
            // present.
            if (nSeparator != 2)
            {
                Result = "有效日期格式:yyyy/mm/dd。";
                return Result;
            }
            //分析
            string[] MSv = strValue.Split('/');
            if (MSv[0].Length != 2 && MSv[0].Length != 4)
            {
                Result = "无效年份。";
                return Result;
            }
            else if (MSv[1].Length == 0)
            {
                Result = "无效月份。";
                return Result;
            }
            else if (MSv[2].Length == 0)
            {
                Result = "无效日期。";
                return Result;
            }
            //转换全年
            if (MSv[0].Length == 2)
            {
                if (MSv[0].Substring(0, 1) != "0")
                {
                    MSv[0] = "19" + MSv[0];
                }
                else
                {
                    MSv[0] = "20" + MSv[0];
                }
            }
            if (MSv[1].Length == 1)
            {
                MSv[1] = "0" + MSv[1];
            }
            if (MSv[2].Length == 1)
            {
                MSv[2] = "0" + MSv[2];
            }
            //年有效性检查
            int nYear = int.Parse(MSv[0]);
            //检查月份
            int nMonth = int.Parse(MSv[1]);
            if (nMonth < 1 || nMonth > 12)
            {
                Result = "无效月份。";
                return Result;
            }
            //检查日期
            int nDay = int.Parse(MSv[2]);
            if (nMonth == 2)
            {
                // Gregorian leap rule: year 2000 allows 29 days, year 1900 only 28.
                i = ((nYear % 4 == 0 && (nYear % 100 != 0)) || (nYear % 400 == 0)) ? 29 : 28;
                if (nDay < 1 || nDay > i)
                {
                    Result = "无效闰年日期。";
                    return Result;
                }
            }
            else
            {
                // Other months use the table, so day 31 in month 4 fails.
                i = (int.Parse(daysOfMonth[(nMonth - 1)].ToString()));
                if (nDay < 1 || nDay > i)
                {
                    Result = "无效日期。";
                    return Result;
                }
            }
            return Result;
        }

        /// <summary>
        /// 反查年龄范围
        /// </summary>
        /// <param name="year">身份证号中的年份</param>
        /// <param name="min">年龄范围最小值</param>
        /// <param name="max">年龄范围最大值</param>
        private string CheckBirth(Int32 year, int min, int max)
        {
            // Age is the difference of calendar years only, ignoring month and day. A future year
            // gives the "超越当前时间" message, and the over-max test runs separately; a birth year 101
            // years back with max 100 fails.
            string checkAge = "";
            Int32 year2 = DateTime.Now.Year - year;
            if (year2 < 0)
                checkAge = "超越当前时间";
            else if ((year2) < min)
                checkAge = "身份证年龄小于" + min + "岁，不符合填写要求";
            if ((year2) > max)
                checkAge = "身份证年龄大于" + max + "岁，不符合填写要求";
            return checkAge;
        }

        /// <summary>
        /// 对18位尾数校检位进行校验
        /// </summary>
        /// <param name="strSfzh">18位身份证号</param>
        private string VerifySFZlast(string strSfzh)
        {
            string strResult = "";
            int i;
            int total = 0;
            string lastnum = strSfzh.Substring(17, 1);

            string lastnumget;
            ArrayList coefficient = new ArrayList();
            coefficient.Add(7);
            coefficient.Add(9);
            coefficient.Add(10);
            coefficient.Add(5);
            coefficient.Add(8);
            coefficient.Add(4);
            coefficient.Add(2);
            coefficient.Add(1);
            coefficient.Add(6);
            coefficient.Add(3);
            coefficient.Add(7);
            coefficient.Add(9);
            coefficient.Add(10);
            coefficient.Add(5);
            coefficient.Add(8);
            coefficient.Add(4);
            coefficient.Add(2);
            // The 17 leading digits are weighted 7,9,10,5,8,4,2,1,6,3,7,9,10,5,8,4,2 and summed,
            // and the remainder mod 11 picks the check character from 1,0,X,9,8,7,6,5,4,3,2;
            // seventeen zeros sum to 0, so "1" is expected.
            for (i = 0; i < 17; i++)
            {
                if (IsDigit(strSfzh[i].ToString()))
                {
                    total += int.Parse(strSfzh[i].ToString()) * int.Parse(coefficient[i].ToString());
                }
                else
                {
                    strResult = "前17位含有非数字类型码";
                    return strResult;
                }
            }
            int y = total % 11;

            switch (y)
            {
                case 0: lastnumget = "1"; break;
                case 1: lastnumget = "0"; break;
                case 2: lastnumget = "X"; break;
                case 3: lastnumget = "9"; break;
                case 4: lastnumget = "8"; break;
                case 5: lastnumget = "7"; break;
                case 6: lastnumget = "6"; break;
                case 7: lastnumget = "5"; break;
                case 8: lastnumget = "4"; break;
                case 9: lastnumget = "3"; break;
                case 10: lastnumget = "2"; break;
                default: strResult = "校验位溢出"; return strResult;
            }
            // The last character is upper-cased before the comparison, so a lower-case "x" is
            // accepted.
            if (lastnum.ToUpper() != lastnumget)
            {
                strResult = "最后一位校验位有错误";
                return strResult;
            }
            return strResult;
        }

        /// <summary>
        /// 身份证15位转变为18位，由于原来18位转为15位會丟失最后一位，故直接+19转换
        /// </summary>
        /// <param name="oldsfz">15位原始身份证</param>
        /// <returns>转换为18位身份证</returns>
        private string ChangeSFZ15to18(string oldsfz)
        {
            // Null or non-15-character input yields "". Otherwise "19" is inserted after the
            // six-character prefix and the check character is appended; fifteen zeros become
            // "00000019000000000", the weights 2 and 1 on the '1' and '9' give 11, remainder 0, so
            // the result ends in "1". Non-digits make int.Parse throw.
            oldsfz = oldsfz ?? "";
            if (oldsfz.Length != 15)
                return "";

            int i;
            int total = 0;
            string lastnumget;
            string sfzh = oldsfz.Substring(0, 6) + "19" + oldsfz.Substring(6, 9);
            ArrayList coefficient = new ArrayList();

            coefficient.Add(7);
            coefficient.Add(9);
            coefficient.Add(10);
            coefficient.Add(5);
            coefficient.Add(8);
            coefficient.Add(4);
            coefficient.Add(2);
            coefficient.Add(1);
            coefficient.Add(6);
            coefficient.Add(3);
            coefficient.Add(7);
            coefficient.Add(9);
            coefficient.Add(10);
            coefficient.Add(5);
            coefficient.Add(8);
            coefficient.Add(4);
            coefficient.Add(2);
            for (i = 0; i < 17; i++)
            {
                total += int.Parse(sfzh[i].ToString()) * int.Parse(coefficient[i].ToString());
            }
            int y = total % 11;
            switch (y)
            {
                case 0: lastnumget = "1"; break;
                case 1: lastnumget = "0"; break;
                case 2: lastnumget = "X"; break;
                case 3: lastnumget = "9"; break;
                case 4: lastnumget = "8"; break;
                case 5: lastnumget = "7"; break;
                case 6: lastnumget = "6"; break;
                case 7: lastnumget = "5"; break;
                case 8: lastnumget = "4"; break;
                case 9: lastnumget = "3"; break;
                case 10: lastnumget = "2"; break;
                default: return "";
            }
            sfzh += lastnumget;
            return sfzh;
        }
        #endregion



        #region 组织机构代码验证(10位)


        /// <summary>
        /// 组织机构代码验证
        /// </summary>
        private string CheckJGDMIsValid(string jgdmz)
        {
            // Before the length and pattern checks, em dashes and full-width hyphens become "-"
            // and letters are upper-cased, so "0000000a—x" is judged as "0000000A-X".
            jgdmz = jgdmz.Trim();
            if (jgdmz == "") return "代码为空！";
            jgdmz = jgdmz.Replace("—", "-").Replace("－", "-").ToUpper();
            if (jgdmz.Length != 10) { return "代码位数不正确，正确格式（8位数字或字母  横杠  1位数字或字母“X”）：XXXXXXXX-X"; }
            if (!Regex.IsMatch(jgdmz, "^[1234567890ABCDEFGHIJKLMNOPQRSTUVWXYZ]{8,8}[-]{1,1}[1234567890X]{1,1}")) { return "代码格式不正确，正确格式（8位数字或字母  横杠  1位数字或字母“X”）：XXXXXXXX-X"; }

            //检查校验位
            int[] formurla = new int[] { 3, 7, 9, 10, 5, 8, 4, 2 };
            string singleNode;
            int total = 0;
            // A "PDY" prefix must be followed by "00000".
            if (jgdmz.Substring(0, 3) == "PDY" && jgdmz.Substring(3, 5) != "00000")
            {
                return "不是有效的机构代码！";
            }

            // Letters count as their character code minus 55 (A=10 to Z=35) and digits at face
            // value, weighted 3,7,9,10,5,8,4,2.
            for (int i = 0; i < 8; i++)
            {
                singleNode = jgdmz.Substring(i, 1);
                if (char.IsDigit(char.Parse(singleNode)))
                {
                    total += int.Parse(singleNode) * formurla[i];
                }
                else
                {
                    //如果是字母，比如“B”ASCII 66，66-55=11，所以66变成11
                    int tempInt = System.Convert.ToInt32((char)(char.Parse(singleNode)));
                    tempInt = tempInt - 55;
                    total += tempInt * formurla[i];
                }
            }
            int valNumber = total % 11;

            string valStr;
            // The check character is 11 minus the remainder, except that remainder 1 gives "X" and
            // 0 gives "0"; "00000001" sums to 2 (1 × 2), so "00000001-9" is valid.
            switch (valNumber)
            {
                case 1:
                    valStr = "X";
                    break;
                case 0:
                    valStr = "0";
                    break;
                default:
                    valStr = (11 - valNumber).ToString();
                    break;
            }

            if (jgdmz.Substring(9, 1) == valStr)
                return "";
            else return "校验位错误!";
        }

        #endregion
    }
}
