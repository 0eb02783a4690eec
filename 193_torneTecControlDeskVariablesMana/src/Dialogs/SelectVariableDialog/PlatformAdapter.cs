/*
 * Resolves which platform a variable or variable description container part belongs to, returning
 * the platform id and display name as a pair. The id comes from the active experiment of the
 * variables management API, and the platform name provider looks up the display name for that id.
 */
using torneTec.Common.PlatformServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.SelectVariableDialog;

internal class PlatformAdapter : IVsckPlatformAdapter
{
    private readonly IVariablesManagement variablesManagementApi;

    private readonly IPlatformNameProvider platformManagementProvider;

    public PlatformAdapter(IVariablesManagement variablesManagementApi, IPlatformNameProvider platformManagementProvider)
    {
        this.variablesManagementApi = variablesManagementApi;
        this.platformManagementProvider = platformManagementProvider;
    }

    public (string, string) GetPlatformInformation(IVariable variable)
    {
        // Calculated variables get no platform id and the fixed display name "Calculated"; every
        // other variable is resolved through its parent container part.
        if (variable is ICalculatedVariable)
        {
            return (null, "Calculated");
        }

        return GetPlatformInformation(variable.ParentContainerPart);
    }

    public (string, string) GetPlatformInformation(IVariableDescriptionContainerPart variableDescriptionContainerPart)
    {
        // Without an active experiment the id is null, and that null is still passed to the name
        // provider.
        var platformId = this.variablesManagementApi.ActiveExperiment?.GetPlatformIdOfVariableDescription(variableDescriptionContainerPart);
        var platformDisplayName = this.platformManagementProvider.GetPlatformDisplayName(platformId);
        return (platformId, platformDisplayName);
    }
}
