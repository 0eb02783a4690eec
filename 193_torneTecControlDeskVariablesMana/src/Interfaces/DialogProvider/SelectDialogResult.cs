using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;

/// <summary>
///     Interface for SelectDialog from .Net. Might be changed in the future.
/// </summary>
[ComVisible(true)]
public enum SelectDialogResult
{
    /// <summary>
    /// OK is zero and Cancel is one; COM clients compare these numbers.
    /// </summary>
    OK,
    Cancel,
}
