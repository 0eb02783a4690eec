/*
 * Forwards Instance to the environment accessor exposed by ServiceProviderAdapter, reading it
 * again on each access and keeping no reference of its own.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.Common.Configuration;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;


namespace torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Factories;

public class EnvironmentAccessor2Holder : IEnvironmentAccessor2Holder, IFactory
{
    public IEnvironmentAccessor2 Instance => ServiceProviderAdapter.EnvironmentAccessor;
}
