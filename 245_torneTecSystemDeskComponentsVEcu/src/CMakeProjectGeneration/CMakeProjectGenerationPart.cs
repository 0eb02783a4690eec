/*
 * Registers the CMake generation services in the global ServiceProvider. Creates each project by
 * handing the VEcu and settings to a new CreateCMakeProject instance per call.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;

#nullable enable
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu;

/// <summary>
/// Implementation of the <see cref="ICMakeProjectCreator"/> for C3XX.
/// </summary>
internal class CMakeProjectGenerationPart : ComponentPartBase<VEcuManagerComponent>, ICMakeProjectCreator
{
    /// <summary>
    /// Must run before any generation, because the generator and the file allocator fetch these
    /// services with TryGetService and assume they are present.
    /// </summary>
    internal void RegisterServices()
    {
        ServiceProvider.RegisterService<ICMakeProjectGenerator>(new CMakeProjectGenerator());
        ServiceProvider.RegisterService<ICMakeProjectFileAllocatorFactory>(new CMakeProjectFileAllocatorFactory());
        ServiceProvider.RegisterService<ICMakeListsWriterFactory>(new CMakeListsWriterFactory());
        ServiceProvider.RegisterService<ICopyService>(new CopyService());
        ServiceProvider.RegisterService<IVEcuFmiAdAccessService>(new VEcuFmiAdAccessService());
    }

    /// <summary>
    /// Returns a fresh settings object on each call.
    /// </summary>
    public ICreateCMakeProjectSettings GetNewCreateCMakeProjectSettings()
    {
        return new CreateCMakeProjectSettings();
    }

    public ICreateCMakeProjectResult CreateCMakeProject(IClassicVEcu vEcu, ICreateCMakeProjectSettings settings)
    {
        CreateCMakeProject creator = new CreateCMakeProject(vEcu, settings);
        return creator.Create();
    }
}
