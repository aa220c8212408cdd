/*
 * Holds the condition names compared against template Case values, and an indicator whose IsAccept
 * returns true for every condition and whose Read keeps no state, so every conditioned validator
 * is accepted.
 */
using Lorsavio.XMLInterface;
using ValidateLibrary;

namespace ValidateLibrary
{
    class ConditionEnum
    {
        public const string XYKD = "NEEDPOST";
        public const string CurrentQualifications = "CurrentQualifications";
        public const string CurrentQualificationsOne = "CurrentQualifications1";
        public const string CurrentQualificationsTwo = "CurrentQualifications2";
    }
}

namespace Lorsavio.ValidateLibrary.DeclareInfoValidation
{
    public class LogicIndicator
    {
        public bool IsAccept(string logicStr)
        {
            return true;
        }

        public LogicIndicator(object declareInfo)
        {
            Read(declareInfo);
        }

        public void Read(object declareInfo)
        {
        }
    }
}
