// The window style bits as 153 names them; they are the
// constants of NativeMethods.
namespace torneTec.AutomationDesk.TAMResources
{
    public static class NativeConstants
    {
        public const int WS_MAXIMIZEBOX = NativeMethods.WS_MAXIMIZEBOX;

        public const int WS_MINIMIZEBOX = NativeMethods.WS_MINIMIZEBOX;
    }
}
