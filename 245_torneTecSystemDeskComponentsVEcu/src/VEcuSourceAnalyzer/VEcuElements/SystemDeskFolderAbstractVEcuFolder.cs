/*
 * Adapts a SystemDesk folder to the abstract vECU folder view, wrapping its code files and
 * subfolders anew each time they are enumerated. Every nested folder wrapper receives the same
 * root package, so description detection at any depth searches that root package, not the folder
 * itself.
 */
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;


namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.VEcuElements;

internal class SystemDeskFolderAbstractVEcuFolder : IAbstractVEcuFolder
{
    public SystemDeskFolderAbstractVEcuFolder(IPackage rootPackage, IFolder folder)
    {
        this.RootPackage = rootPackage;
        this.SystemDeskFolder = folder;
    }

    private IPackage RootPackage { get; }
    public IFolder SystemDeskFolder { get; }

    public string RelativePath => null!;
    public ICodeFile PackageContainer => null!;
    public string Name => this.SystemDeskFolder.Name.Value;

    /// <summary>
    /// Folder entries that are not code files are skipped.
    /// </summary>
    public IEnumerable<IAbstractVEcuFile> Files =>
        this.SystemDeskFolder.Files.OfType<ICodeFile>().Select(file => new SystemDeskFileAbstractVEcuFile(file));

    public IEnumerable<IAbstractVEcuFolder> SubFolders =>
        this.SystemDeskFolder.Folders.Select(folder => new SystemDeskFolderAbstractVEcuFolder(this.RootPackage, folder));

    public string? DetectPlatformDescription() => DescriptionFiles.DetectPlatformDescriptionFile(this.RootPackage);

    public string? DetectSoftwareDescription() => DescriptionFiles.DetectSoftwareDescriptionFile(this.RootPackage);

    /// <summary>
    /// One helper instance is shared by every folder wrapper.
    /// </summary>
    private static DescriptionFiles DescriptionFiles { get; } = new ();
}
