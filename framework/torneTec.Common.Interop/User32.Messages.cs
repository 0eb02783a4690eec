// For 120: the user32 calls the Hierarchy Array instrument makes to route window messages. They work on
// the WinForms windows of the process (Windows or Mono alike): IsChild walks the parent chain of the child's control,
// DispatchMessage hands the message to the window procedure of the target control, TranslateMessage adds the WM_CHAR of
// a WM_KEYDOWN of a printable key.
namespace torneTec.Common.Interop.Win32Native
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;

    public static partial class User32
    {
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_CHAR = 0x0102;

        private static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>Whether the window child lies inside the window parent (at any depth).</summary>
        public static bool IsChild(IntPtr parent, IntPtr child)
        {
            Control parentControl = Control.FromHandle(parent);
            Control control = Control.FromChildHandle(child);
            for (Control c = control?.Parent; c != null; c = c.Parent)
            {
                if (c == parentControl)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>Hands the message to the window procedure of its window; 0 when no window of the process has the handle.</summary>
        public static IntPtr DispatchMessage(ref MSG msg)
        {
            Control target = Control.FromChildHandle(msg.hwnd);
            if (target == null)
            {
                return IntPtr.Zero;
            }

            object[] args = { Message.Create(msg.hwnd, (int)msg.message, msg.wParam, msg.lParam) };
            WndProc.Invoke(target, args);
            return ((Message)args[0]).Result;
        }

        /// <summary>For a WM_KEYDOWN of a key that types a character, dispatches the WM_CHAR of it; true when it did.</summary>
        public static bool TranslateMessage(ref MSG msg)
        {
            if (msg.message != WM_KEYDOWN)
            {
                return false;
            }

            var key = (Keys)(int)msg.wParam;
            char character;
            if (key >= Keys.A && key <= Keys.Z)
            {
                character = (char)((Control.ModifierKeys & Keys.Shift) != 0 ? 'A' + (key - Keys.A) : 'a' + (key - Keys.A));
            }
            else if (key >= Keys.D0 && key <= Keys.D9)
            {
                character = (char)('0' + (key - Keys.D0));
            }
            else if (key >= Keys.NumPad0 && key <= Keys.NumPad9)
            {
                character = (char)('0' + (key - Keys.NumPad0));
            }
            else if (key == Keys.Space)
            {
                character = ' ';
            }
            else
            {
                return false;
            }

            var charMessage = new MSG { hwnd = msg.hwnd, message = WM_CHAR, wParam = (IntPtr)character, lParam = msg.lParam };
            DispatchMessage(ref charMessage);
            return true;
        }
    }
}
