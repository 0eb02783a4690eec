/*
 * Windows message codes; Help is 0x53, the WM_HELP message.
 */
namespace torneTec.Common.VariableSelectionControl.Helpers
{
    public enum WindowMessage : uint
    {
        Help = 0x0053  // WM_HELP
    }
}
