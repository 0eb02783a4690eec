/*
 * Read-only view of the files a build produced for one target platform; map and address
 * information use a variable description descriptor, and extra outputs go into CustomFiles.
 */
using torneTec.Veos.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Libraries.BuilderTypes.Build
{
    public interface IBuildResult
    {
        IBuildTargetPlatform TargetPlatform { get; }

        IFileDescriptor DownloadFile { get; }

        IFileDescriptor ExecutableFile { get; }

        IVariableDescriptionFileDescriptor MapFile { get; }

        IFileDescriptor CodeCoverageMonitorFile { get; }

        IFileCollection<IFileDescriptor> CustomFiles { get; }

        IFileDescriptor DebugSymbolFile { get; }

        IVariableDescriptionFileDescriptor AddressInformationFile { get; }
    }
}
