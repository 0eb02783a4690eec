/*
 * Exposes the customer objects location from a library configuration provider that each wrapper
 * instance creates once, at construction, and reuses for every read.
 */
using torneTec.LibraryConfigurationProvider;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Common;

public class LibraryConfigurationWrapper : ILibraryConfigurationWrapper
{
    private I3DLibraryConfigurationProvider libraryConfigurationProvider = new torneTec.LibraryConfigurationProvider.LibraryConfigurationProvider();

    public string CustomerObjectsLocation => libraryConfigurationProvider.CustomerObjectsLocation;
}
