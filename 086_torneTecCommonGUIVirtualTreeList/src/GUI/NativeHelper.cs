/*
 * Turns a WPF Key into the character it types under the current keyboard state and layout. The key
 * becomes a virtual key, the whole keyboard state is read, the key is mapped to a scan code, and
 * ToUnicode renders the character from these.
 */
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Input;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI {
    public static class NativeHelper {
        // Maps to the user32.dll GetKeyboardState function.
        [DllImport("user32.dll")]
        public static extern bool GetKeyboardState(byte[] keyState);

        // Maps to the user32.dll MapVirtualKey function.
        [DllImport("user32.dll")]
        public static extern uint MapVirtualKey(uint code, MapType mapType);

        // Maps to the user32.dll ToUnicode function.
        [DllImport("user32.dll")]
        public static extern int ToUnicode(
            uint virtKey,
            uint scanCode,
            byte[] keyState,
            [Out]
            [MarshalAs(UnmanagedType.LPWStr)]
            StringBuilder buffer,
            int bufferLength,
            uint flags);

        public static char GetCharFromKey(Key key) {
            char c = '\0';

            int virtualKey = KeyInterop.VirtualKeyFromKey(key);
            // One byte per virtual key, 256 in all, as GetKeyboardState fills it; modifier state
            // such as Shift in here changes the character produced.
            byte[] keyState = new byte[256];
            GetKeyboardState(keyState);
            uint scanCode = MapVirtualKey((uint)virtualKey, MapType.VirtualKeyToScanCode);

            var stringBuilder = new StringBuilder(2);
            int result = ToUnicode((uint)virtualKey, scanCode, keyState, stringBuilder, stringBuilder.Capacity, 0);
            // ToUnicode returns how many characters it wrote, -1 for a dead key and 0 for none; in
            // both of the last two cases '\0' is returned, and otherwise only the first character
            // is kept.
            if (result != 0 && result != -1) {
                c = stringBuilder[0];
            }

            return c;
        }

        /// <summary>
        /// Zero asks MapVirtualKey to translate a virtual key into a scan code.
        /// </summary>
        public enum MapType : uint {
            VirtualKeyToScanCode = 0
        }
    }
}
