// The measurement configuration's part of ControlDesk's start: the one measurement configuration of
// the application (IMeasurementConfigurationAccess), which the plotter's acquisition finds in the process's registry and the
// measurement triggers among the application's services.
namespace torneTec.Common.MeasurementConfiguration
{
    using Microsoft.Extensions.DependencyInjection;
    using torneTec.ControlDesk.Infrastructure.Startup;

    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(services =>
            {
                var configuration = new MeasurementConfigurationService();
                torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(IMeasurementConfigurationAccess), configuration);
                // Also the measurement configuration's test interface that the automation core's TestAPI command hands out.
                torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(torneTec.Test.ControlDesk.MeasurementConfiguration.IMeasurementConfigurationTestApi), configuration);
                services.AddSingleton(configuration).AddSingleton<IMeasurementConfigurationAccess>(configuration);
            });
        }
    }
}
