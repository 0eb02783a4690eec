using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer.SourceDescriptionElements;

namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    /// <summary>
    /// Computes the path of a file within the CMake project for a specific vECU that has already been generated as a package container if necessary.
    /// May have the side effect of exporting the file to the CMake project.
    /// </summary>
    internal interface ICMakeProjectFileAllocator
    {
        /// <summary>
        /// Allocates a file in the CMake project for a specific vECU that has already been generated as a package container if necessary.
        /// </summary>
        /// <param name="file">File to allocate in the CMake project.</param>
        string AllocateFile(IVEcuFile file);
    }
}
