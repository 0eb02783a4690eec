using System;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Thin P/Invoke declarations for user32. Each parameter list has to match the native
    /// signature, because the marshaller does not check it.
    /// </summary>
    public static partial class Win32
    {
        /// <summary>
        /// Gets a description for all the touch inputs
        /// </summary>
        /// <param name="touchInput">Touch input handle</param>
        /// <param name="cinputs">Number of touch inputs</param> 
        /// <param name="pinputs">Description of the touch inputs, size should be cinputs</param>
        /// <param name="cbsize">Size, in bytes, of a TOUCHINPUT structure</param> 
        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool GetTouchInputInfo(IntPtr touchInput, int cinputs, [In, Out] TOUCHINPUT[] pinputs, int cbsize);

        /// <summary>
        /// Registers a window as touch capable
        /// </summary>
        /// <param name="hwnd">Window handle</param>
        /// <param name="flags">Flags for the window</param>
        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool RegisterTouchWindow(IntPtr hwnd, TouchWindowFlag flags);
        
        /// <summary>
        /// Hands a message on to the window procedure that was in place before subclassing, so that
        /// the default handling still runs.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern uint CallWindowProc(IntPtr prevWndFunc, IntPtr hwnd, int msg,
                                         IntPtr wparam, IntPtr lparam);

        /// <summary>
        /// In 32-bit user32 SetWindowLongPtr is a header macro and is not exported. Callers
        /// therefore pick this entry point only in a 64-bit process and SubclassWindow otherwise.
        /// The delegate passed in must stay referenced while it is installed, or the garbage
        /// collector can free its native thunk.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetWindowLongPtr")]
        public static extern IntPtr SubclassWindow64(IntPtr hwnd, int index, WindowProcDelegate windowProcDelegate);

        [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
        public static extern IntPtr SubclassWindow(IntPtr hwnd, int index, WindowProcDelegate windowProcDelegate);

        /// <summary>
        /// Puts back the original procedure pointer that the subclass call returned, using the same
        /// 32/64-bit split.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetWindowLongPtr")]
        public static extern IntPtr RemoveSubclassWindow64(IntPtr hwnd, int index, IntPtr lngOrgWndProc);

        [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
        public static extern IntPtr RemoveSubclassWindow(IntPtr hwnd, int index, IntPtr lngOrgWndProc);

        /// <summary>
        /// Releases the handle carried in the WM_TOUCH lParam once GetTouchInputInfo has read it.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern void CloseTouchInputHandle(IntPtr lparam);

        /// <summary>
        /// This is GetSystemMetrics under a different name. The index chooses which metric is
        /// returned.
        /// </summary>
        // Mono has no user32 GetSystemMetrics; its X11 windows get no WM_TOUCH, so no digitizer capability is reported.
        public static int GetDigitizerCapabilities(DigitizerIndex index) => 0;
        
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr GetMessageExtraInfo();
    }

    public delegate uint WindowProcDelegate(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);

    /// <summary>
    /// Field order and sizes mirror the native TOUCHINPUT, and cbsize is its marshalled size. x and
    /// y are in hundredths of a physical screen pixel, so 12345 means 123.45 px. dwFlags holds
    /// TouchInputFlags bits.
    /// </summary>
    public struct TOUCHINPUT
    {
        public int x;
        public int y;
        public IntPtr hSource;
        public int dwID;
        public int dwFlags;
        public int dwMask;
        public int dwTime;
        public IntPtr dwExtraInfo;
        public int cxContact;
        public int cyContact;
    }

    public struct WM_MESSAGE
    {
        /// <summary>
        /// FIRST/LAST pairs bound inclusive ranges. The mouse range 0x0200..0x02A3 also contains
        /// WM_TOUCH (0x0240).
        /// </summary>
        public const int WM_MOUSEFIRST = 0x0200;
        public const int WM_MOUSEMOVE = 0x0200;
        public const int WM_LBUTTONDOWN = 0x0201;
        public const int WM_LBUTTONUP = 0x0202;
        public const int WM_LBUTTONDBLCLK = 0x0203;
        public const int WM_RBUTTONDOWN = 0x0204;
        public const int WM_RBUTTONUP = 0x0205;
        public const int WM_RBUTTONDBLCLK = 0x0206;
        public const int WM_MBUTTONDOWN = 0x0207;
        public const int WM_MBUTTONUP = 0x0208;
        public const int WM_MBUTTONDBLCLK = 0x0209;

        public const int WM_XBUTTONDOWN = 0x020B;
        public const int WM_XBUTTONUP = 0x020C;
        public const int WM_XBUTTONDBLCLK = 0x020D;

        public const int WM_MOUSEHWHEEL = 0x020E;

        public const int WM_MOUSELEAVE = 0x02A3;
        public const int WM_MOUSELAST = 0x02A3;

        public const int VK_CONTROL = 0x0011;

        public const int WM_KEYDOWN = 0x0100;
        public const int WM_KEYFIRST = 0x0100;
        public const int WM_KEYLAST = 0x0108;
        public const int WM_KEYUP = 0x0101;
        public const uint VK_DELETE = 0x002E;

        public const int WM_TOUCH = 0x0240;

        /// <summary>
        /// Both values lie in the application-private range 0x8000..0xBFFF, so they cannot collide
        /// with system messages.
        /// </summary>
        public const uint WM_DRAWINGFINISHED = 0x8000;
        public const uint WM_STARTTRIGGEROCURRED = 0x8100;
    }
}
