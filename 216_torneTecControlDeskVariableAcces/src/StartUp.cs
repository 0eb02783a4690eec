// The variable access manager's part of ControlDesk's start: it offers the manager's options as the
// variable visualization options (the one instance the manager registers at its initialization), which 249's composition
// asks the application's services for. It makes the application's one manager when the services are registered
// (in the application's registry, where 171 reads it, and in the start's services, which the instruments' containers hand
// on) and initializes it with the backend, after the other parts registered the services it reads; the program's end
// uninitializes it.
using System.Globalization;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.Options;

namespace torneTec.ControlDesk.VariableAccessManager
{
    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            var manager = new VariableAccessManager();
            startupPhases.RegisterServices.AddCallback(services =>
            {
                ServiceAccess.RegisterService<IVaVariableAccessManager>(manager);
                services.AddSingleton<IVariableVisualizationOptionsChangedEvents>(VariableAccessOptions.Instance).AddSingleton<IVaVariableAccessManager>(manager);
            });
            startupPhases.InitializeBackend.AddCallback(_ => manager.Initialize(null, "ControlDesk", CultureInfo.CurrentUICulture.Name));
            startupPhases.Shutdown.AddCallback(_ => manager.UnInitialize());   // saves the options of the session
        }
    }
}
