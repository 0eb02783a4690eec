/*
 * Exposes filter import, export, activation and deactivation to COM test clients. Each method
 * first asks STAInvoker whether the call is on the wrong thread and, if so, re-invokes itself
 * through Call, so the filter manager is reached through the invoker's thread. An unknown filter
 * name or a missing export directory surfaces as ArgumentException.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.Test.ControlDesk.VariablesManagement;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades.TestApi;

/// <summary>
/// Called by the Cdts-tests to check the filter Management.
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IVariableFilterManagementTestApi))]
public class XaVariableFiltersManagementTestApi : IVariableFilterManagementTestApi
{
    private readonly STAInvoker? staInvoker;

    private readonly IVariableBrowserFilterManager variableBrowserFilterManager;

    internal XaVariableFiltersManagementTestApi(
                    STAInvoker staInvoker,
                    IVariableBrowserFilterManager variableBrowserFilterManager)
    {
        this.staInvoker = staInvoker;
        this.variableBrowserFilterManager = variableBrowserFilterManager;
    }

    /// <inheritoc />
    public string ImportCombinedFilter(string path)
    {
        if (staInvoker!.InvokeRequired)
        {
            // Call runs this same method again through the invoker, and its result is handed back
            // to the COM caller.
            return staInvoker!.Call(() => ImportCombinedFilter(path));
        }

        return variableBrowserFilterManager.ImportVariableFilter(path);
    }

    /// <inheritoc />
    public void ExportCombinedFilter(string path, string filterName)
    {
        if (staInvoker!.InvokeRequired)
        {
            staInvoker!.Call(() => ExportCombinedFilter(path, filterName));
            return;
        }

        string directory = Path.GetDirectoryName(path);
        // Only the target folder is checked, and the directory value is passed as the exception's
        // parameter name.
        if (!Directory.Exists(directory))
        {
            throw new ArgumentException(Strings.ToolautomationErrorDirectoryDoesNotExist, directory);
        }

        variableBrowserFilterManager.ExportVariableFilter(path, filterName);
    }

    /// <inheritoc />
    public void ActivateFilter(string filterName)
    {
        if (staInvoker!.InvokeRequired)
        {
            staInvoker!.Call(() => ActivateFilter(filterName));
            return;
        }

        var filter = variableBrowserFilterManager.GetFilterByName(filterName);
        if (filter == null)
        {
            // The lookup by name returns null for an unknown filter, and that case is reported
            // instead of silently activating nothing.
            throw new ArgumentException(string.Format(Strings.ToolautomationErrorFilterNotFound, filterName));
        }

        variableBrowserFilterManager.ActivateFilter(filter, true);
    }

    /// <inheritoc />
    public void DeactivateFilter()
    {
        if (staInvoker!.InvokeRequired)
        {
            staInvoker!.Call(() => DeactivateFilter());
            return;
        }

        // Deactivates every available filter rather than tracking which one is currently active.
        var allFilters = variableBrowserFilterManager.GetAvailableFilters();
        foreach (var filter in allFilters)
        {
            variableBrowserFilterManager.DeactivateFilter(filter);
        }
    }
}
