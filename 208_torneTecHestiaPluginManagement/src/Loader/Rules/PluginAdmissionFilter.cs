using torneTec.Hestia.PluginManagement.Interfaces;
using torneTec.Hestia.PluginManagement.Interfaces.Admissions;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader.Rules;

/// <summary>
/// Allows a plugin only when the admission manager returns Allowed for its ID and version.
/// </summary>
internal sealed class PluginAdmissionFilter : IPluginLoadFilter<IAssemblyFileInformation>
{
    private readonly IPluginAdmissionManager admissionManager;
    private readonly ILogger logger;

    public PluginAdmissionFilter(IPluginAdmissionManager admissionManager, ILogger<PluginAdmissionFilter> logger)
    {
        this.admissionManager = admissionManager;
        this.logger = logger;
    }

    /// <inheritdoc />
    public bool IsValid(IAssemblyFileInformation assemblyFileInformation)
    {
        var admission = this.admissionManager.CheckAdmission(assemblyFileInformation.PluginId, assemblyFileInformation.PluginVersion);

        // Allowed means no objection; any other value is logged with its name and the plugin is
        // skipped.
        if (admission == PluginAdmission.Allowed)
        {
            return true;
        }
        
        this.logger.LogWarning("Skipped loading: Plugin [{PluginId}|{PluginTitle}] version [{PluginVersion}] has no admission: {Admission:G}", assemblyFileInformation.PluginId, 
            assemblyFileInformation.Title, assemblyFileInformation.PluginVersion, admission);

        return false;
    }
}
