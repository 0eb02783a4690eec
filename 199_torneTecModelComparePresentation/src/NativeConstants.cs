/*
 * Holds the Win32 WM_MOUSEACTIVATE message ID and its reply codes, which tell Windows whether a
 * click activates the window and whether the click message is discarded.
 */
namespace torneTec.ModelCompare.Presentation
{
    static class NativeConstants
    {
        internal const uint WM_MOUSEACTIVATE = 0x0021;
        internal const uint MA_ACTIVATE = 1;
        internal const uint MA_ACTIVATEANDEAT = 2;
        internal const uint MA_NOACTIVATE = 3;
        internal const uint MA_NOACTIVATEANDEAT = 4;
    }
}
