/*
 * Groups string code constants used when comparing declaration fields; ZzsbXmlValidator's
 * InitSqsxList maps ZZLX type codes to lists of SQSX matter codes.
 */
namespace ValidateLibrary
{
    class DictEnum
    {
        /// <summary>
        /// Matter codes compared with SqsxCode; OTHER is the literal "Other" tag that
        /// RemoveValidators keeps when the applicant's matter code is outside a type's list.
        /// </summary>
        public class SQSX
        {
            public const string YX = "04";
            public const string SJ = "02";
            public const string ZX = "03";
            public const string FL = "61";
            public const string KS = "62";
            public const string BG = "63";
            public const string ONE = "01";
            public const string OTHER = "Other";

        }
        /// <summary>
        /// 资质类型
        /// </summary>
        public class ZZLX
        {
            /// <summary>
            /// 监理单位
            /// </summary>
            public const string JL = "5";
            public const string ZB = "3";
            /// <summary>
            /// 设计类
            /// </summary>
            public const string SJ = "2";
            /// <summary>
            /// 勘察类
            /// </summary>
            public const string KC = "1";
            /// <summary>
            /// KC, JZY and YTH have no case in InitSqsxList, so those qualification types get an
            /// empty matter list and skip matter-code pruning.
            /// </summary>
            public const string JZY = "4";
            public const string YTH = "13";

        }

        /// <summary>
        /// 证书领取方式
        /// </summary>
        public class GetCredentialsWay
        {
            /// <summary>
            /// 自取
            /// </summary>
            public const string ZQ = "0";
            /// <summary>
            /// 快递
            /// </summary>
            public const string KD = "1";
        }
    }
}
