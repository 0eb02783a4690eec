// The configuration of the select-variable dialog as COM callers hand it to the variable browser
// (249's ApiVariableBrowser takes it and reads it as the SelectVariableDialogConfiguration it is).
namespace torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISelectVariableDialogConfiguration
    {
    }

    public partial class SelectVariableDialogConfiguration : ISelectVariableDialogConfiguration
    {
    }
}
