/*
 * Describes a folder with its name, domain-model folder and files, and nests subfolders of the
 * same interface, so that implementations form a recursive tree.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements;

using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

internal interface IAbstractVEcuFolder
{
    string Name { get; }
    IFolder SystemDeskFolder { get; }
    IEnumerable<IAbstractVEcuFile> Files { get; }
    IEnumerable<IAbstractVEcuFolder> SubFolders { get; }
    public string RelativePath { get; }
    ICodeFile PackageContainer { get; }

    string DetectPlatformDescription();
    string DetectSoftwareDescription();
}
