// Stand-in for the model store of the SystemDesk host program: what a V-ECU answers from its own elements (its project, its
// implementation's files, its module configurations, the FMU export settings kept with it).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Model.Domain
{
    public sealed partial class ModelStore
    {
        /// <summary>
        /// A V-ECU resolves a path with the host's folder macros and its project (a relative result lies in the project folder);
        /// synchronizing brings the resolved path of each of its files up to date with the path entered (the store keeps no other
        /// source of its packages). A classic V-ECU's module configurations are those of its implementation's module configuration
        /// files; they come from its ECU configuration where it has one, else from itself, and its FMI AD and XCP modules are those
        /// of the definitions FmiAd and Xcp there. It keeps the FMU export settings last used and is a user of build action
        /// manifests, as are its module configurations.
        /// </summary>
        private void RegisterVEcuOperations()
        {
            Operation<IVEcu>(nameof(IVEcu.ResolvePath), (v, a) =>
            {
                var project = v.GetProject();
                var folder = string.IsNullOrEmpty(project?.File.Value) ? string.Empty : Path.GetDirectoryName(project.File.Value);
                var resolved = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory((string)a[0], folder, project?.Name.Value ?? string.Empty);
                return string.IsNullOrEmpty(resolved) || Path.IsPathRooted(resolved) || folder.Length == 0 ? resolved : Path.GetFullPath(Path.Combine(folder, resolved));
            });
            Operation<IVEcu>(nameof(IVEcu.Synchronize), (v, a) =>
            {
                foreach (var file in v.VEcuImplementation.Value?.GetAllFiles<IFile>() ?? Enumerable.Empty<IFile>())
                {
                    if (!string.IsNullOrEmpty(file.FilePath.Value))
                    {
                        file.FilePathResolved.Set(v.ResolvePath(file.FilePath.Value));
                    }
                }

                return null;
            });
            Operation<IClassicVEcu>(nameof(IClassicVEcu.GetModuleConfigurationValues), (v, a) =>
                (v.VEcuImplementation.Value?.GetAllFiles<IModuleConfigFile>() ?? Enumerable.Empty<IModuleConfigFile>()).Select(f => f.ModuleConfig?.Value).Where(m => m != null).ToList());
            Operation<IClassicVEcu>(nameof(IClassicVEcu.GetModuleConfigurationSource), (v, a) => v.EcuConfiguration.Value ?? (IModuleConfigurationCollection)v);
            Operation<IClassicVEcu>(nameof(IClassicVEcu.GetFmiAd), (v, a) => v.GetModuleConfigurationSource().GetModuleConfigurationByDefinitionName("FmiAd", false));
            Operation<IClassicVEcu>(nameof(IClassicVEcu.GetXcp), (v, a) => v.GetModuleConfigurationSource().GetModuleConfigurationByDefinitionName("Xcp", false));
            Operation<IClassicVEcu>(nameof(IClassicVEcu.GetLastUsedFmuExportSettings), (v, a) =>
                ((IStoredElement)v).StoredState.Values.TryGetValue(nameof(LastUsedFmuExportSettings), out var settings) ? settings : null);
            Operation<IClassicVEcu>(nameof(IClassicVEcu.SetLastUsedFmuExportSettings), (v, a) => ((IStoredElement)v).StoredState.Values[nameof(LastUsedFmuExportSettings)] = a[0]);
            Operation<IClassicVEcu>(nameof(IClassicVEcu.GetBuildActionManifestUsers), (v, a) =>
                new IBuildActionManifestUser[] { v }.Concat(v.GetModuleConfigurationValues((bool)a[0]).Where(m => (bool)a[0] || !m.Inactive)).ToList());
        }
    }
}
