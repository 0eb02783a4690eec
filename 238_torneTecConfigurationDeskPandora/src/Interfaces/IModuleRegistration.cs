/*
 * Declares a callback that is handed a container supporting module registration.
 */
namespace torneTec.ConfigurationDesk.Pandora.Interfaces
{
    public interface IModuleRegistration
    {        
        void HandleContainer(IContainerModuleSupport container);
    }
}
