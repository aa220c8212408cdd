/*
 * Defines the shared string constants for pass results, their stored codes and the three review
 * states, plus the mapping from code to text.
 */
namespace Lorsavio.ExpertXMLInterface.ExamResult
{
    public class ExamDictionary
    {
        public const string StrPass = "合格";
        public const string StrUnPass = "不合格";

        public const string CodePass = "1";
        public const string CodeUnPass = "0";

        public const string StrUnStart = "未审核";
        public const string StrUnFinish = "未审核完毕";
        public const string StrFinish = "审核完毕";

        /// <summary>
        /// Maps CodePass to StrPass and CodeUnPass to StrUnPass; any other code, including null,
        /// gives an empty string.
        /// </summary>
        public static string TranslateExamCode(string code)
        {
            if (code == CodePass)
            {
                return StrPass;
            }
            else if (code == CodeUnPass)
            {
                return StrUnPass;
            }
            else
            {
                return string.Empty;
            }
        }



    }
}
