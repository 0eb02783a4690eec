/*
 * Mutable input for CMake generation; validation overwrites TargetDirectory with its full path.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    internal class CreateCMakeProjectSettings : ICreateCMakeProjectSettings
    {
        public string TargetDirectory { get; set; }
        public string ExportConfiguration { get; set; }
    }
}
