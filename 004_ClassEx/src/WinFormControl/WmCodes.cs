/*
 * Named integer codes for Windows messages, hooks and keyboard events, meant to be compared with
 * message or hook values. The upper group are constants, so they work as case labels. The lower
 * group are instance fields, so they need a WmCodes object and can be reassigned; HcAction starts
 * at 0.
 */
namespace ClassEx.WinFormControl
{
    public class WmCodes
    {
        public const int MouseLl = 0x000E;

        public const int MouseMove = 0x0200;
        public const int Lbuttondown = 0x0201;
        public const int Lbuttonup = 0x0202;
        public const int Lbuttondblclk = 0x0203;
        public const int Rbuttondown = 0x0204;
        public const int Rbuttonup = 0x0205;
        public const int Rbuttondblclk = 0x0206;
        public const int Mbuttondown = 0x0207;
        public const int Mbuttonup = 0x0208;
        public const int Mbuttondblclk = 0x0209;
        public const int Mousewheel = 0x020A;
        public const int Syscommand = 0x0112;
        public const int Char = 0x0102;
        public const int Paste = 0x0302;

        public int HcAction;
        public int KeyboardLl = 13;
        public int KeyDown = 0x0100;
        public int KeyUp = 0x0101;
        public int SystemKeyDown = 0x0104;
        public int SystemKeyUp = 0x0105;
        public int KeyLast = 0x0108;
    }
}
