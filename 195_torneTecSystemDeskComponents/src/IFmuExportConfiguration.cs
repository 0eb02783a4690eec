/*
 * Read-only description of one FMU export configuration: FMI version, target platform, compiler
 * toolchain and binary folder name.
 */
namespace torneTec.SystemDesk.Components
{
    public interface IFmuExportConfiguration
    {
        string Name { get; }
        string Description { get; }
        string FmiVersion { get; }
        string TargetPlatform { get; }
        string CompilerToolchain { get; }
        string BinaryFolderName { get; }
    }
}
