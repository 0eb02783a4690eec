/*
 * COM-visible result of the select variable dialog: OK or Cancel.
 */
using System.Runtime.InteropServices;

namespace torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider
{
    [ComVisible(true)]
    public enum SelectDialogResult
    {
        OK,
        Cancel
    }
}
