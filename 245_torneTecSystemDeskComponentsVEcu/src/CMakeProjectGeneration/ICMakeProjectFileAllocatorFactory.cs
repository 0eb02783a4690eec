namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    /// <summary>
    /// Creates new instances of <see cref="ICMakeProjectFileAllocator"/>.
    /// </summary>
    internal interface ICMakeProjectFileAllocatorFactory
    {
        /// <summary>
        /// Creates a new instance of <see cref="ICMakeProjectFileAllocator"/> for a CMake project and a SystemDesk project.
        /// </summary>
        /// <param name="cmakeProjectDirectory">Directory of the CMake project, must be a parent directory of the SystemDesk project directory.</param>
        /// <param name="systemDeskProjectDirectory">Directory of the SystemDesk project from the CMake project will be allocated in.</param>
        ICMakeProjectFileAllocator Create(string cmakeProjectDirectory, string systemDeskProjectDirectory);
    }
}
