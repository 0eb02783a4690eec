// The measurement triggers' part of ControlDesk's start: the raster triggers' queries and the
// feature flag of the platform triggers (068), which the feature flag service then knows; the handlers of 068's commands
// with the platform triggers' queries, made when the backend is initialized.
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Queries;

namespace torneTec.ControlDesk.MeasurementTriggers
{
    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(services =>
            {
                services.AddSingleton<IFeatureFlag, PlatformTriggerFeatureFlag>();
                services.AddSingleton<IRasterTriggerQueries, RasterTriggerQueries>();
                services.AddSingleton<IPlatformTriggerQueries, MeasurementTriggerCommands>();
            });
            startupPhases.InitializeBackend.AddCallback(services => services.GetRequiredService<IPlatformTriggerQueries>());
        }
    }
}
