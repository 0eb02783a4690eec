using System.Runtime.InteropServices;

namespace torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider
{
    /// <summary>
    /// COM visible, so member values are part of the COM contract.
    /// </summary>
    [ComVisible(true)]
    public enum CallBackAction
    {
        InvokeHelp,
        ShowHelp = InvokeHelp, // the name of another version
    }
}
