/*
 * Describes one source file, pairing its file-system entry with its domain-model code file,
 * relative path, package container and FMU file type.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements;

using System.IO;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

internal interface IAbstractVEcuFile
{
    FileInfo File { get; }
    ICodeFile SystemDeskFile { get; }
    string RelativePath { get; }
    ICodeFile PackageContainer { get; }
    FmuFileType Type { get; }
}
