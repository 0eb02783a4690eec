/*
 * COM-visible callback actions; ShowHelp is an alias with the same value as InvokeHelp.
 */
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;

[ComVisible(true)]
public enum CallBackAction
{
    InvokeHelp,
    ShowHelp = InvokeHelp,
}
