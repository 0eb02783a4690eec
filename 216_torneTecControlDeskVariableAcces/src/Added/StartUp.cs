// Added by issue 126: the variable access manager's part of ControlDesk's start: it offers the manager's options as the
// variable visualization options (the one instance the manager registers at its initialization), which 249's composition
// asks the application's services for.
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.Options;

namespace torneTec.ControlDesk.VariableAccessManager
{
    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(services =>
                services.AddSingleton<IVariableVisualizationOptionsChangedEvents>(VariableAccessOptions.Instance));
        }
    }
}
