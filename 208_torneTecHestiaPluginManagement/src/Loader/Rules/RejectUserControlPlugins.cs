/*
 * Rejects any plugin assembly that references an assembly whose name appears in the fixed set
 * below.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Hestia.PluginManagement.Interfaces;

namespace torneTec.Hestia.PluginManagement.Loader.Rules;

internal sealed class RejectUserControlPlugins : IPluginLoadFilter<IAssemblyFileInformation>
{
    private static readonly IReadOnlySet<string> UserControlPluginAssemblies = new HashSet<string>
    {
        "torneTec.Hestia.PluginManagement.Interfaces.Avalonia"
    };

    /// <inheritdoc/>
    public bool IsValid(IAssemblyFileInformation assemblyFileInformation)
    {
        // The lookup is exact and case-sensitive, since the HashSet uses the default string
        // comparer.
        return !assemblyFileInformation.ReferencedAssemblies.Any(UserControlPluginAssemblies.Contains);
    }
}
