// The measurement data management's part of ControlDesk's start: the one access to the measurements
// and their bookmarks (IDSMeasurementAccess), which the variable access manager finds in the process's registry and the
// instruments' hosts among the application's services; and the post-processing data of the recorded files.
namespace torneTec.Common.MeasureDataManagement
{
    using Microsoft.Extensions.DependencyInjection;
    using torneTec.ControlDesk.Infrastructure.Startup;
    using torneTec.DSMDMInterfacesLib;

    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(services =>
            {
                var access = new MeasurementAccess();
                torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(IDSMeasurementAccess), access);
                services.AddSingleton(access).AddSingleton<IDSMeasurementAccess>(access).AddSingleton(access.PostprocessingData);
            });
        }
    }
}
