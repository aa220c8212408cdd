/*
 * Holds one lazily created shared instance that LoadDeclareInfo fills with the first loaded
 * declaration's XML text and annex entry names while IsFirst is true.
 */
using System.Collections.Generic;

namespace Lorsavio.ZzsbModel
{
    public class ForAnnex
    {
        private static ForAnnex _srcMgr;

        public bool IsFirst { get; set; }

        public List<string> AnnexName { get; set; }

        public string xmlContent { get; set; }

        public string validatemess { get; set; }

        private ForAnnex()
        {
        }

        public static ForAnnex GetInstence()
        {
            if (_srcMgr == null)
            {
                _srcMgr = new ForAnnex();
            }
            return _srcMgr; ;
        }
    }
}
