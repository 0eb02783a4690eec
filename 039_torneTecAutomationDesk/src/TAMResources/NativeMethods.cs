using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Windows;
using System.Windows.Interop;

namespace torneTec.AutomationDesk.TAMResources
{

   /// <summary>
   /// Native methods encapsulates substantially all functions imported from unmanaged code.
   /// </summary>
   public class NativeMethods
   {
      #region Win32Message API Call

      public const int CS_DROPSHADOW = 0x00020000;
      public static int WM_MOUSEWHEEL = 0x020A;
      public static int WM_KEYDOWN = 0x0100;
      public static int WM_SYSKEYUP = 0x0105;

      public static int VK_LEFT = 0x25;
      public static int VK_RIGHT = 0x27;
      public static int VK_UP = 0x26;
      public static int VK_DOWN = 0x28;
      public static int VK_MENU = 0x12;

      public const int GWL_STYLE      = (-16);
      public const int GWL_EXSTYLE    = (-20);
      public const int WS_EX_DLGMODALFRAME = 0x00000001;
      public const int WS_CHILD       = 0x40000000;
      public const int WS_EX_NOACTIVATE = 0x08000000;
      public const int WS_EX_TOOLWINDOW = 0x00000080;
      public const int WS_SYSMENU = 0x00080000;
      public const int WS_MAXIMIZEBOX = 0x00010000;
      public const int WS_MINIMIZEBOX = 0x00020000;
      public const int SW_SHOWNORMAL = 1;
      public const int SW_SHOWMINIMIZED = 2;
      public const int SW_SHOWWINDOW = 0x0040;
      public const int SW_NOZORDER = 0x0004;
      [DllImport("user32.dll", SetLastError = true)]
      internal static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter,
          int X, int Y, int cx, int cy, uint flags);

      public const uint WM_SETICON = 0x0080;
      public const uint WM_SETREDRAW = 0x0B;

      [DllImport("User32.dll", CallingConvention = CallingConvention.Cdecl)]
      static extern uint GetDoubleClickTime();

      [DllImport("User32.dll", CharSet = CharSet.Unicode, SetLastError = false, ExactSpelling = false, CallingConvention = CallingConvention.StdCall)]
      private static extern int ToUnicode(uint virtualKeyCode, uint scanCode, byte[] keyboardState,
           [Out, MarshalAs(UnmanagedType.LPWStr, SizeParamIndex = 4)]
        StringBuilder receivingBuffer, int bufferSize, uint flags); 
      

      /// <summary> Sets the window location</summary>
      /// <param name="windowHandle">window handle</param>
      /// <param name="windowPlacement">new location.</param>
      [DllImport("user32.dll")]
      private static extern bool SetWindowPlacement(IntPtr windowHandle, [In] ref WINDOWPLACEMENT windowPlacement);

      /// <summary> Gets the window location</summary>
      /// <param name="windowHandle">window handle</param>
      /// <param name="windowPlacement">returned windows location</param>
      [DllImport("user32.dll")]
      [return: MarshalAs(UnmanagedType.Bool)]
      private static extern bool GetWindowPlacement(IntPtr windowHandle, out WINDOWPLACEMENT windowPlacement);

      [DllImport("user32.dll")]
      private static extern bool GetWindowRect(IntPtr windowHandle, out RECT lpRect);

      [DllImport("user32.dll", SetLastError = true)]
      private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

      [DllImport("user32.dll")]
      private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

      [DllImport("user32.dll", CharSet = CharSet.Auto)]
      private static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

      /// <summary> RECT structure required by MONITORINFO</summary>
      [Serializable]
      public struct RECT
      {
         public int Left,
             Top,
             Right,
             Bottom;

         public RECT(int left,
             int top,
             int right,
             int bottom)
         {
            this.Left = left;
            this.Top = top;
            this.Right = right;
            this.Bottom = bottom;
         }
      }

      /// <summary> POINT structure required by WINDOWPLACEMENT structure</summary>
      [Serializable]
      public struct POINT
      {
         public int X,
             Y;

         public POINT(int x,
             int y)
         {
            this.X = x;
            this.Y = y;
         }
      }

      /// <summary> WINDOWPLACEMENT stores the position, size, and state of a window</summary>
      [Serializable]
      public struct WINDOWPLACEMENT
      {
         /// <summary>
         /// Marshalled in field order to match the native layout; do not reorder the fields of this
         /// struct, POINT or RECT.
         /// </summary>
         public int length;

         public int flags;

         public int showCmd;

         public POINT minPosition;

         public POINT maxPosition;

         public RECT normalPosition;
      }

      /// <summary> Details about monitor</summary>
      [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
      public class MONITORINFO
      {
         /// <summary>
         /// Must stay first and be computed from the marshalled size, so the class layout cannot
         /// change without breaking GetMonitorInfo.
         /// </summary>
         public int cbSize = Marshal.SizeOf(typeof(MONITORINFO));

         public RECT rcMonitor = new RECT();

         public RECT rcWork = new RECT();

         public int dwFlags = 0;
      }

      [DllImport("user32.dll")]
      private static extern bool GetMonitorInfo(IntPtr hMonitor, MONITORINFO lpmi);

      [DllImport("user32.dll")]
      private static extern IntPtr MonitorFromWindow(IntPtr handle, int flags);

      /// <summary>  Sets the window placement</summary>
      /// <param name="window">window</param>
      /// <param name="windowPlacement">window placement</param>
      public static void ApplyPlacement(Window window, string windowPlacement)
      {
         IntPtr handle = (new WindowInteropHelper(window)).Handle;
         WINDOWPLACEMENT placement = new WINDOWPLACEMENT();
         // The string must hold exactly eleven semicolon-separated integers in the order
         // BuildPlacementString writes them; any other count leaves the window untouched, and a
         // non-numeric part throws FormatException from Convert.ToInt32.
         string[] placementParts = windowPlacement.Split(';');
         if (placementParts.Length == 11)
         {
            placement.flags = Convert.ToInt32(placementParts[0]);
            placement.showCmd = Convert.ToInt32(placementParts[1]);
            // A saved show command of 2 (minimized) is restored as 1 (normal), so a window closed
            // while minimized reopens visible.
            placement.showCmd = placement.showCmd == 2 ? 1 : placement.showCmd;
            placement.minPosition.X = Convert.ToInt32(placementParts[2]);
            placement.minPosition.Y = Convert.ToInt32(placementParts[3]);
            placement.maxPosition.X = Convert.ToInt32(placementParts[4]);
            placement.maxPosition.Y = Convert.ToInt32(placementParts[5]);
            placement.normalPosition.Left = Convert.ToInt32(placementParts[6]);
            placement.normalPosition.Top = Convert.ToInt32(placementParts[7]);
            placement.normalPosition.Right = Convert.ToInt32(placementParts[8]);
            placement.normalPosition.Bottom = Convert.ToInt32(placementParts[9]);
            // The length field is set from the struct size; the saved length part is not used.
            placement.length = Marshal.SizeOf(typeof(WINDOWPLACEMENT));
            NativeMethods.SetWindowPlacement(handle, ref placement);
         }
      }

      /// <summary> Builds the window placement string</summary>
      /// <param name="window">window</param>
      /// <returns>Returns the window placement string.</returns>
      public static string BuildPlacementString(Window window)
      {
         WINDOWPLACEMENT placement = new WINDOWPLACEMENT();
         placement.length = Marshal.SizeOf(typeof(WINDOWPLACEMENT));
         IntPtr handle = (new WindowInteropHelper(window)).Handle;
         // The return value is not checked; if the call fails the struct keeps its default zeros
         // and those are serialized.
         NativeMethods.GetWindowPlacement(handle, out placement);

         // Format is flags;showCmd;minX;minY;maxX;maxY;left;top;right;bottom;length, e.g.
         // "0;1;-1;-1;-1;-1;100;50;900;650;44", which ApplyPlacement splits back into eleven
         // parts.
         StringBuilder windowPlacementString = new StringBuilder();
         windowPlacementString.Append(placement.flags.ToString() + ";");
         windowPlacementString.Append(placement.showCmd.ToString() + ";");
         windowPlacementString.Append(placement.minPosition.X.ToString() + ";");
         windowPlacementString.Append(placement.minPosition.Y.ToString() + ";");
         windowPlacementString.Append(placement.maxPosition.X.ToString() + ";");
         windowPlacementString.Append(placement.maxPosition.Y.ToString() + ";");
         windowPlacementString.Append(placement.normalPosition.Left.ToString() + ";");
         windowPlacementString.Append(placement.normalPosition.Top.ToString() + ";");
         windowPlacementString.Append(placement.normalPosition.Right.ToString() + ";");
         windowPlacementString.Append(placement.normalPosition.Bottom.ToString() + ";");
         windowPlacementString.Append(placement.length.ToString());
         return windowPlacementString.ToString();
      }

      /// <summary> Gets the System double click time interval</summary>
      /// <returns>The system double click time interval as uint</returns>
      public static uint GetSystemDoubleClickTime()
      {
         return NativeMethods.GetDoubleClickTime();
      }

      /// <summary> Gets the Windows Bounds for the window handle</summary>
      /// <param name="hwnd">the window handle</param>
      /// <returns>Returns (double left, double top, double width, double height)?</returns>
      public static (double Left, double Top, double Width, double Height)? GetWindowBoundsFromHandle(IntPtr hwnd)
      {
         if (GetWindowRect(hwnd, out RECT windowBounds))
         {
            // Width and height come from the right and bottom edges minus the left and top, e.g. a
            // rect of 100,50,900,650 gives 800 by 600.
            double windowWidth = windowBounds.Right - windowBounds.Left;
            double windowHeight = windowBounds.Bottom - windowBounds.Top;
            return (windowBounds.Left, windowBounds.Top, windowWidth, windowHeight);
         }
         // Null means GetWindowRect failed, for example for a handle that no longer refers to a
         // window.
         return null;
      }

      /// <summary> Gets the current Monitor Working Area from the window handle</summary>
      /// <param name="hwnd">The window handle</param>
      /// <returns>Returns (double left, double top, double width, double height)?</returns>
      public static (double Left, double Top, double Width, double Height)? GetMonitorWorkingAreaFromHandle(IntPtr hwnd)
      {
         // Nearest-monitor lookup gives a monitor even when the window lies off every screen, so a
         // zero handle is rare but still checked.
         IntPtr monitorHandle = MonitorFromWindow(hwnd, (int)TAMResources.Monitor.MONITOR_DEFAULT_TO_NEAREST);
         if (monitorHandle != IntPtr.Zero)
         {
            // cbSize is set from the marshalled class size in its initializer; GetMonitorInfo
            // relies on it to know which structure it is filling.
            NativeMethods.MONITORINFO monitorInfo = new NativeMethods.MONITORINFO();
            if (GetMonitorInfo(monitorHandle, monitorInfo))
            {
               // rcWork is the monitor area minus taskbars and docked bars, not the full screen
               // rectangle.
               NativeMethods.RECT desktopBounds = monitorInfo.rcWork;
               double desktopWidth = desktopBounds.Right - desktopBounds.Left;
               double desktopHeight = desktopBounds.Bottom - desktopBounds.Top;
               return (desktopBounds.Left, desktopBounds.Top, desktopWidth, desktopHeight);
            }
         }
         return null;
      }

      /// <summary>
      /// Order matters: the extended style is changed first, then both the big (wParam 1) and small
      /// (wParam 0) icons are cleared so neither the caption nor the task switcher keeps one.
      /// </summary>
      public static void RemoveIcon(IntPtr hWnd)
      {
         // Remove the icon by setting the WS_EX_DLGMODALFRAME window style
         SetWindowLong(hWnd, GWL_EXSTYLE, GetWindowLong(hWnd, GWL_EXSTYLE) | WS_EX_DLGMODALFRAME);

         // Send the WM_SETICON message to update the window appearance
         SendMessage(hWnd, WM_SETICON, new IntPtr(1), IntPtr.Zero);
         SendMessage(hWnd, WM_SETICON, IntPtr.Zero, IntPtr.Zero);
      }

      /// <summary> Removes the windows system menu</summary>
      /// <param name="hWnd">The window handle</param>
      /// <param name="style">The style to remove</param>
      /// <returns>Returns the success of the method as int type</returns>
      public static int RemoveSystemMenu(IntPtr hWnd, int style)
      {
         // Only the bits given in style are cleared from the current style; passing WS_SYSMENU,
         // WS_MAXIMIZEBOX or WS_MINIMIZEBOX removes just that part of the caption.
         return SetWindowLong(hWnd, GWL_STYLE, GetWindowLong(hWnd, GWL_STYLE) & ~style);
      }

      /// <summary> Sends the window redraw message</summary>
      /// <param name="hWnd">the window</param>
      /// <returns>return code IntPtr.</returns>
      public static IntPtr SendRedraw(IntPtr hWnd)
      {
         // wParam 1 turns redrawing back on; it does not by itself repaint the window.
         IntPtr returnCode = SendMessage(hWnd, WM_SETREDRAW, (IntPtr)1, (IntPtr)0);
         return returnCode;
      }

      /// <summary> Converts a virtual key code to a Unicode character</summary>
      /// <param name="virtualKeyCode">Virtual key code</param>
      /// <param name="keyboardState">Byte array of the keyboard state</param>
      /// <param name="receivingBuffer">Buffer to receive the Unicode character</param>
      /// <returns>Number of characters copied to the buffer.</returns>
      public static int ToUnicode(uint virtualKeyCode, byte[] keyboardState, StringBuilder receivingBuffer) 
      {
         // Scan code and flags are passed as 0 and the buffer size is fixed at 256, so
         // receivingBuffer needs capacity for 256 characters. A negative result marks a dead key,
         // 0 means no character.
         return ToUnicode(virtualKeyCode, 0, keyboardState, receivingBuffer, 256, 0);
      }

      #endregion

   }
}
