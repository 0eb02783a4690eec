// The feature flags' part of ControlDesk's start: it registers the feature flag service, which
// knows the flags that the other parts register as IFeatureFlag (the plotter 175 asks it for PlatformTriggerFeatureFlag).
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.Startup;

namespace torneTec.ControlDesk.Infrastructure.FeatureFlags
{
    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(services => services.AddSingleton<IFeatureFlagService, FeatureFlagService>());
        }
    }
}
