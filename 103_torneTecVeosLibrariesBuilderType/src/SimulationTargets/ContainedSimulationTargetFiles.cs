/*
 * Read-only holder for the files and extension entries that come with a simulation target, set
 * once through the constructor. No argument is null-checked, so any property may be null.
 */
using torneTec.Veos.Libraries.BuilderTypes.IO;
using System.Collections.Generic;

namespace torneTec.Veos.Libraries.BuilderTypes.SimulationTargets
{
    public sealed class ContainedSimulationTargetFiles : IContainedSimulationTargetFiles
    {
        public ContainedSimulationTargetFiles(IFileDescriptor makefile, IFileDescriptor targetConfigFile,
            IFileDescriptor mapFileHeader, IReadOnlyList<string> extensionFiles,
            IReadOnlyList<string> installationExtensions)
        {
            Makefile = makefile;
            TargetConfigFile = targetConfigFile;
            MapFileHeader = mapFileHeader;
            // The lists are kept by reference, not copied, so later changes the caller makes to
            // the underlying collections show through.
            ExtensionFiles = extensionFiles;
            InstallationExtensions = installationExtensions;
        }

        public IFileDescriptor Makefile { get; }

        public IFileDescriptor TargetConfigFile { get; }

        public IFileDescriptor MapFileHeader { get; }

        public IReadOnlyList<string> ExtensionFiles { get; }

        public IReadOnlyList<string> InstallationExtensions { get; }
    }
}
