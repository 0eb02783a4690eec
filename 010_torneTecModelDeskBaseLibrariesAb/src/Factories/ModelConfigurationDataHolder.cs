/*
 * Resolves the model configuration data from the adapter's service provider on every read of
 * Instance, caching nothing here, so each read goes back to the provider.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Factories;

public class ModelConfigurationDataHolder(): IModelConfigurationDataHolder, IFactory
{
	public IModelConfigurationData Instance => ServiceProviderAdapter.ServiceProvider.GetService<IModelConfigurationData>();
}
