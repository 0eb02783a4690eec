/*
 * Although the method is named Create, it returns the same LibraryConfigurationWrapper on every
 * call to a given factory instance, building it on the first call, so callers share one
 * configuration provider.
 */
using torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Common;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Factories;

public class LibraryConfigurationWrapperFactory : ILibraryConfigurationWrapperFactory, IFactory
{
    private LibraryConfigurationWrapper libraryConfigurationWrapper;
    public ILibraryConfigurationWrapper Create()
    {
        return libraryConfigurationWrapper ??= new LibraryConfigurationWrapper();
    }
}
