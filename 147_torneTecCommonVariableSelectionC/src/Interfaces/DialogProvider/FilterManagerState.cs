/*
 * COM-visible display states of the filter manager: invisible, expanded or collapsed.
 */
using System.Runtime.InteropServices;

namespace torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider
{
    [ComVisible(true)]
    public enum FilterManagerState
    {
        Invisible,
        Expanded,
        Collapsed
    }
}
