/*
 * COM-visible display states of the filter manager: invisible, expanded or collapsed.
 */
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;

[ComVisible(true)]
public enum FilterManagerState
{
    Invisible, Expanded, Collapsed
}
