// The assembly's VariableDescriptionHelper (Helper namespace), the part PlatformManagementHelper calls: the legacy variable
// description active on a platform of the open experiment, the platform that holds a description, and a description's processor
// index within its multi-processor description.
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;

internal static class VariableDescriptionHelper
{
    /// <summary>The active (legacy) variable description of the platform; false where the platform is unknown or has none.</summary>
    public static bool TryGetVariableDescriptionForPlatformId(string platformId, out IVDVariableDescription variableDescription)
    {
        variableDescription = null;
        var platforms = ServiceProviderHelper.GetService<IVariablesManagement>()?.ActiveExperiment?.Platforms;
        if (platforms != null && platformId != null && platforms.TryGetValue(platformId, out var platform))
        {
            variableDescription = platform.VariableDescriptions.Values.FirstOrDefault(d => d.IsActive)?.VarDescWrapper;
        }

        return variableDescription != null;
    }

    /// <summary>The id of the platform that holds the description; null where no platform does.</summary>
    public static string GetDeviceName(IVDVariableDescription variableDescription) =>
        ServiceProviderHelper.GetService<IVariablesManagement>()?.ActiveExperiment?.Platforms?.Values
            .FirstOrDefault(p => p.VariableDescriptions.Values.Any(d => ReferenceEquals(d.VarDescWrapper, variableDescription)))?.Id;

    /// <summary>The position of the description within the multi-processor description that holds it; 0 for a single processor.</summary>
    public static int GetProcessorIndexForVariableDescription(IVDVariableDescription variableDescription)
    {
        var groups = ServiceProviderHelper.GetService<IVariablesManagement>()?.ActiveExperiment?.Platforms?.Values
            .SelectMany(p => p.VariableDescriptions.Values).Select(d => d.VarDescWrapper).OfType<IVDVariableDescriptionGroup>();
        foreach (var group in groups ?? Enumerable.Empty<IVDVariableDescriptionGroup>())
        {
            int index = group.VariableDescriptions.Cast<IVDVariableDescription>().ToList().IndexOf(variableDescription);
            if (index >= 0)
            {
                return index;
            }
        }

        return 0;
    }
}
