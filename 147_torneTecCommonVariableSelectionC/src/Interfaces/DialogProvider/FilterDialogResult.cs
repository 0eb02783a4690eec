using System.Runtime.InteropServices;

namespace torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider
{
    // Dialog results of the VbVariableTypeFilterDialog
    [ComVisible(true)]
    public enum FilterDialogResult
    {
        /// <summary>
        /// OK is 0 and Cancel is 1 for COM callers; reordering changes them.
        /// </summary>
        OK,
        Cancel
    }
}
