// The window message the dialogs handle (WM_HELP: the user pressed F1).
namespace torneTec.Common.VariableSelectionControl.Dialogs
{
    internal static class MessageConstants
    {
        public const int WM_HELP = 0x0053;
    }
}
