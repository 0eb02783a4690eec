using torneTec.Common.Configuration;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces
{
    /// <summary>The running application.</summary>
    public partial interface IApplicationWrapper
    {
        string Version { get; }
    }

    /// <summary>FactoryManager entry that hands out the application wrapper.</summary>
    public partial interface IApplicationWrapperHolder : IFactory
    {
        IApplicationWrapper Instance { get; }
    }

    /// <summary>FactoryManager entry that hands out the environment accessor of the application.</summary>
    public partial interface IEnvironmentAccessor2Holder : IFactory
    {
        IEnvironmentAccessor2 Instance { get; }
    }

    /// <summary>Settings of the 3D object library.</summary>
    public partial interface ILibraryConfigurationWrapper
    {
        string CustomerObjectsLocation { get; }
    }

    public partial interface ILibraryConfigurationWrapperFactory : IFactory
    {
        ILibraryConfigurationWrapper Create();
    }
}
