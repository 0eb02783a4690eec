// The select-variable dialog that EesPortHelper opens through this helper (a member its callers name that the
// class did not hold). The chosen variable is handed back by its path: its groups and its name, separated by '/'.
using System.Collections.Generic;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    public partial class VariablesManagementHelper
    {
        public bool OpenSelectVariableDlg(out string variableName)
        {
            variableName = string.Empty;
            var browser = ServiceAccess.GetService<IVariablesManagement>()?.VariableBrowser;
            if (browser == null
                || !browser.ShowSelectVariableDialog(new SelectVariableDialogConfiguration { AllowMultiSelection = false, CanUserEditFilter = true }, null, out IVariable[] selected)
                || selected == null || selected.Length == 0 || selected[0] == null)
            {
                return false;
            }

            var parts = new List<string> { selected[0].Name };
            for (IGroup group = selected[0].ParentGroup; group != null; group = group.ParentGroup)
            {
                parts.Insert(0, group.Name);
            }

            variableName = string.Join("/", parts);
            return true;
        }
    }
}
