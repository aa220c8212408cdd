/*
 * Holds process-wide static state: one shared FormDefaultor instance and a read-only flag that any
 * code can read or set.
 */
using System.Windows.Forms;
using Lorsavio.UI.Forms.Common;

namespace Lorsavio.BaseObjects.Common
{
    public class CommonObjs
    {
        public static FormDefaultor FormDefaultor = new FormDefaultor();

        private static bool _readOnly = false;
        public static bool ReadOnlyVersion
        {
            get { return _readOnly; }
            set
            {
                _readOnly = value;
            }
        }
    }
}
