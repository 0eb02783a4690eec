// The assembly's VariableDescriptionHelper (Helper namespace), the part PlatformManagementHelper calls: the legacy variable
// description active on a platform of the open experiment, the platform that holds a description, and a description's processor
// index within its multi-processor description; and (the variable info service) a variable identifier split into its
// parts and the legacy variable it names.
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.Common.BasicVarDesc;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;

internal static class VariableDescriptionHelper
{
    // "[Storage:]Platform(Raster)://Variable", the connection string of the variables management (249's ConnectionStringSerializer).
    private static readonly Regex Identifier = new Regex(@"^((?'Storage'.*?)\:)?(?'Platform'.*?)\((?'Raster'.*?)\)://(?'Variable'.*)$");

    /// <summary>The parts of a variable identifier; false where the text is none.</summary>
    public static bool TrySplitVariableIdentifierIntoElements(string path, out VariableIdentifierElements elements)
    {
        Match match = Identifier.Match(path ?? string.Empty);
        elements = match.Success
            ? new VariableIdentifierElements { Storage = match.Groups["Storage"].Value, Platform = match.Groups["Platform"].Value, Raster = match.Groups["Raster"].Value, Variable = match.Groups["Variable"].Value }
            : null;
        return match.Success;
    }

    /// <summary>The variable of the platform's active legacy description whose unique name is the identifier's variable path; null where there is none.</summary>
    public static IVDVariable GetVariableByPath(string path) =>
        TrySplitVariableIdentifierIntoElements(path, out var elements) && TryGetVariableDescriptionForPlatformId(elements.Platform, out var description)
            ? description.Variables?.Cast<IVDVariable>().FirstOrDefault(v => v.UniqueName == elements.Variable)
            : null;

    /// <summary>The active (legacy) variable description of the platform; false where the platform is unknown or has none.</summary>
    public static bool TryGetVariableDescriptionForPlatformId(string platformId, out IVDVariableDescription variableDescription)
    {
        variableDescription = platformId != null ? VariableDescriptionHelperVf.GetLegacyVariableDescriptionForPlatformId(platformId) : null;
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
