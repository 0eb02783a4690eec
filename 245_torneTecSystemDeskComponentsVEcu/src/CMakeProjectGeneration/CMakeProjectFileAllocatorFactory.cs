namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;

#nullable enable
/// <summary>
/// Factory to create instances of <see cref="ICMakeProjectFileAllocator"/>.
/// </summary>
internal class CMakeProjectFileAllocatorFactory : ICMakeProjectFileAllocatorFactory
{
    /// <summary>
    /// Create an instance of a <see cref="CMakeProjectFileAllocator"/> implementing <see cref="ICMakeProjectFileAllocator"/>
    /// </summary>
    /// <param name="cmakeProjectDirectory">The directory of the CMake project.</param>
    /// <param name="systemDeskProjectDirectory">The directory of the SystemDesk project.</param>
    /// <returns>The created <see cref="ICMakeProjectFileAllocator"/>.</returns>
    public ICMakeProjectFileAllocator Create(string cmakeProjectDirectory, string systemDeskProjectDirectory) => new CMakeProjectFileAllocator(cmakeProjectDirectory, systemDeskProjectDirectory);
}
