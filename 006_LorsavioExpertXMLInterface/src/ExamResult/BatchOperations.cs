/*
 * Holds three string constants that name batch choices; the text of PassAll equals
 * ExamDictionary.StrPass.
 */
namespace Lorsavio.ExpertXMLInterface.ExamResult
{
    public class BatchOperations
    {
        public const string NoneOperation = "无";
        public const string PassAll = "合格";
        public const string ReSet = "重置";
    }
}
