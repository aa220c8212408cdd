/*
 * Holds application-wide state in static members that every caller in the process shares: a
 * license view model, three lists of view models, a service object and two file-state flags. The
 * license and list getters create an empty instance on first read, so readers get an object rather
 * than null. ClearData resets most of this state between uses.
 */
namespace Lorsavio.ZzsbApp.Common
{
    using Lorsavio.ZzsbModel.QyZzsbService;
    using Lorsavio.ZzsbModel.ViewModels;
    using System.Collections.Generic;

    public class ApplicationInfo
    {
        private static VM_QyLicense _qyLicense;
        private static List<VM_LicFundCompose> _licFundCompose;
        private static List<VM_ZzsbInfo> _xyzzList;
        private static List<VM_ZzsbInfo> _zzsbList;

        /// <summary>
        /// The two lists are emptied in place, so any caller still holding a reference sees them
        /// empty. The license is dropped and is rebuilt empty on its next read.
        /// </summary>
        public static void ClearData()
        {
            QyLicense = null;
            XyzzList.Clear();
            ZzsbList.Clear();
            QyLicense = null;
            qyZzsb = null;
        }

        public static bool OpenFileState { get; set; }

        public static bool SaveFileState { get; set; }

        public static VM_QyLicense QyLicense
        {
            get
            {
                // Even after ClearData or an assignment of null, the next read returns a new empty
                // license.
                if( _qyLicense == null)
                {
                    _qyLicense = new VM_QyLicense();
                }
                return _qyLicense;
            }
            set
            {
                _qyLicense = value;
            }
        }

        public static List<VM_LicFundCompose> LicFundCompose
        {
            get
            {
                if( _licFundCompose == null)
                {
                    _licFundCompose = new List<VM_LicFundCompose>();
                }
                return _licFundCompose;
            }
        }

        public static List<VM_ZzsbInfo> XyzzList
        {
            get
            {
                if(_xyzzList == null)
                {
                    _xyzzList = new List<VM_ZzsbInfo>();
                }
                return _xyzzList;
            }
        }

        public static List<VM_ZzsbInfo> ZzsbList
        {
            get
            {
                if(_zzsbList == null)
                {
                    _zzsbList = new List<VM_ZzsbInfo>();
                }
                return _zzsbList;
            }
        }

        public static QyZzsb qyZzsb { get; set; }
    }
}
