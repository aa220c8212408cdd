/*
 * Named integer codes for keys, control characters, digit characters and signs. As const fields,
 * their values are compiled into each caller, so changing one means rebuilding the callers.
 */
namespace ClassEx.WinFormControl
{
    /// <summary>
    /// Ascii码表
    /// </summary>
    public class AscCodes
    {
        public const int Esc = 27;
        public const int Enter = 13;
        public const int Tab = 9;
        public const int CapsLock = 20;
        /// <summary>
        /// This value is 16.
        /// </summary>
        public const int Shift = 16;
        public const int Ctrl = 17;
        public const int Space = 32;
        public const int Back = 8;
        /// <summary>
        /// Insert equals Sign_Nav (45) and Delete equals Sign_Dot (46), so one switch can't use
        /// both names of a pair as separate case labels.
        /// </summary>
        public const int Insert = 45;
        public const int Home = 36;
        public const int PageUp = 33;
        public const int PageDown = 34;
        public const int End = 35;
        public const int Delete = 46;
        public const int Dir_Left = 37;
        /// <summary>
        /// Right holds 39 and Up holds 38.
        /// </summary>
        public const int Dir_Right = 39;
        public const int Dir_Up = 38;
        public const int Dir_Dowm = 40;
        public const int Ctrl_Z = 26;
        public const int Ctrl_X = 24;
        public const int Ctrl_C = 3;
        public const int Ctrl_V = 22;
        /// <summary>
        /// Num_0 to Num_9 are consecutive, so subtracting Num_0 yields the digit; for example, 55 -
        /// 48 = 7.
        /// </summary>
        public const int Num_0 = 48;
        public const int Num_1 = 49;
        public const int Num_2 = 50;
        public const int Num_3 = 51;
        public const int Num_4 = 52;
        public const int Num_5 = 53;
        public const int Num_6 = 54;
        public const int Num_7 = 55;
        public const int Num_8 = 56;
        public const int Num_9 = 57;
        public const int Sign_Pos = 43;
        public const int Sign_Nav = 45;
        public const int Sign_Dot = 46;
    }
}
