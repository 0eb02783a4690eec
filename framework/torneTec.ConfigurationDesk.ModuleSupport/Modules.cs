using torneTec.Atlas.Core.Interfaces;

namespace torneTec.ConfigurationDesk.ModuleSupport.Modules
{
    /// <summary>
    /// A module of an assembly: found by the module manager and asked to register its services.
    /// </summary>
    public interface IModuleRegistration
    {
        void HandleContainer(IAtlasBuilder builder);
    }

    /// <summary>
    /// Finds the module registrations of the loaded assemblies and lets each register.
    /// </summary>
    public interface IModuleManager
    {
        void HandleModuleRegistration();
    }
}
