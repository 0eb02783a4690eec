/*
 * Turns each source-description file into the path string written into CMakeLists. Files taken
 * from a package container, and A2L files, are copied under the CMake directory and referenced
 * from ${CMAKE_CURRENT_SOURCE_DIR}. Other files are referenced relative to the SystemDesk project
 * directory when the CMake directory lies inside it, and by absolute path otherwise. Returned
 * paths use forward slashes.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;

#nullable enable
using System.IO;

using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements;
using torneTec.SystemDesk.Core;

internal class CMakeProjectFileAllocator : ICMakeProjectFileAllocator
{
    internal CMakeProjectFileAllocator(string cmakeProjectDirectory, string systemDeskProjectDirectory)
    {
        this.CMakeProjectDirectory = Path.GetFullPath(cmakeProjectDirectory);
        this.SystemDeskProjectDirectory = Path.GetFullPath(systemDeskProjectDirectory);
        // Resolved once here, so an ICopyService must already be registered when the allocator is
        // constructed.
        this.CopyService = ServiceProvider.TryGetService<ICopyService>() !;
        string pathFromSystemDeskToCMake = Path.GetRelativePath(this.SystemDeskProjectDirectory, this.CMakeProjectDirectory);
        // Set only when the CMake directory lies inside the SystemDesk directory: GetRelativePath
        // returns its target unchanged when no relative path exists, and yields ".." parts when
        // the target is outside. Example: SystemDesk C:\P and CMake C:\P\Out\X give Out\X, so the
        // stored value is ..\..
        this.SystemDeskProjectDirRelative = pathFromSystemDeskToCMake != this.CMakeProjectDirectory && !pathFromSystemDeskToCMake.Contains("..") ? Path.GetRelativePath(this.CMakeProjectDirectory, this.SystemDeskProjectDirectory) : null;
    }

    private string CMakeProjectDirectory { get; }

    private string SystemDeskProjectDirectory { get; }

    private ICopyService CopyService { get; }

    private string? SystemDeskProjectDirRelative { get; }

    public string AllocateFile(IVEcuFile file)
    {
        string absoluteFilePath = Path.GetFullPath(file.File.File.FullName);
        // Example: container Pkg with RelativePath /src/a.c is copied to
        // ExtractedContainerFiles\Pkg\src\a.c, with the leading character of the relative path
        // dropped, and is returned as
        // ${CMAKE_CURRENT_SOURCE_DIR}/ExtractedContainerFiles/Pkg/src/a.c.
        if (file.File.PackageContainer != null || file.File.Type == ContainerExport.FMU.FmuFileType.A2L)
        {
            // Over-write the absolute path to the file extracted from a package or AD project with a path to the extracted file in the CMake directory
            string filePathWithinCMakeDirectory = file.File.PackageContainer == null ? Path.Combine("VariableDescriptions", file.File.File.Name) : Path.Combine("ExtractedContainerFiles", file.File.PackageContainer.Name.Value, file.File.RelativePath.Substring(1, file.File.RelativePath.Length - 1).Replace('/', Path.DirectorySeparatorChar));
            string absoluteFilePathWithinCMakeDirectory = Path.Combine(this.CMakeProjectDirectory, filePathWithinCMakeDirectory);
            this.CopyService.CopyFileIfChanged(absoluteFilePath, absoluteFilePathWithinCMakeDirectory);
            string projectRelativePath = Path.GetRelativePath(this.CMakeProjectDirectory, absoluteFilePathWithinCMakeDirectory).Replace(@"\", "/");
            return "${CMAKE_CURRENT_SOURCE_DIR}/" + projectRelativePath;
        }

        if (this.SystemDeskProjectDirRelative == null)
        {
            return absoluteFilePath.Replace('\\', '/');
        }

        string relativePath = Path.GetRelativePath(this.SystemDeskProjectDirectory, absoluteFilePath);
        // Files outside the SystemDesk directory keep an absolute path.
        if (relativePath == absoluteFilePath || relativePath.Contains(".."))
        {
            return absoluteFilePath.Replace('\\', '/');
        }

        // Continuing the constructor example, C:\P\src\a.c gives
        // ${CMAKE_CURRENT_SOURCE_DIR}/../../src/a.c.
        string pathRelativeToCMakeDirectory = Path.Combine(this.SystemDeskProjectDirRelative, relativePath).Replace(@"\", "/");
        return "${CMAKE_CURRENT_SOURCE_DIR}/" + pathRelativeToCMakeDirectory;
    }
}
