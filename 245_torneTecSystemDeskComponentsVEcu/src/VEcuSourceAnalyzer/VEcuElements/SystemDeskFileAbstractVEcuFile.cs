/*
 * Adapts a SystemDesk code file to the abstract vECU file view used by the source analyzer. File
 * reads the resolved path on every access, validates it, then wraps it in a new FileInfo, so each
 * call reflects the current resolved value. Type maps the SystemDesk file type onto an FMU file
 * type and consults the file-name classification service only for implementation files.
 */
using System.IO;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.FMU;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;


namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements;

internal class SystemDeskFileAbstractVEcuFile : IAbstractVEcuFile
{
    public SystemDeskFileAbstractVEcuFile(ICodeFile systemDeskFile)
    {
        this.SystemDeskFile = systemDeskFile;
    }

    public ICodeFile SystemDeskFile { get; }
    public FileInfo File
    {
        get
        {
            FileHelper.ValidatePath(this.SystemDeskFile.FilePathResolved.Value);
            return new FileInfo(this.SystemDeskFile.FilePathResolved.Value);
        }
    }

    public string RelativePath => null!;
    public ICodeFile PackageContainer => null!;

    public FmuFileType Type {
        get {
            switch (this.SystemDeskFile.FileType.Value) {
                case FileType.Implementation:
                    // Implementation files are classified by their name alone, and a null result
                    // from the classification makes the file ignored.
                    return this.FileClassification.DetermineType(this.File.Name) ?? FmuFileType.Ignore;
                case FileType.Source:
                    return FmuFileType.SourceFile;
                case FileType.Header:
                    return FmuFileType.HeaderFile;
                case FileType.ObjectCode:
                case FileType.LinkerInput:
                    return FmuFileType.ObjectCode;
                case FileType.Resource:
                    return FmuFileType.Resource;
                case FileType.Unknown:
                case FileType.Unhandled:
                    return FmuFileType.Ignore;
                default:
                    // Any file type value not listed above throws instead of being silently
                    // ignored.
                    throw new ArgumentOutOfRangeException();
            }
        }
    }

    private IFmuFileClassification FileClassification { get; } =
        ServiceProvider.TryGetService<IFmuFileClassification>();
}
