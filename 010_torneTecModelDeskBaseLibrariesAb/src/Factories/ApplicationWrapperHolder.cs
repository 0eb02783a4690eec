/*
 * Hands out one ApplicationWrapper per holder, created lazily on the first read of Instance and
 * reused afterward, though that wrapper still queries the version anew each time.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Common;

namespace torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Factories;

public class ApplicationWrapperHolder : IApplicationWrapperHolder, IFactory
{
    private IApplicationWrapper instance;
    public IApplicationWrapper Instance => instance ??= new ApplicationWrapper();
}
