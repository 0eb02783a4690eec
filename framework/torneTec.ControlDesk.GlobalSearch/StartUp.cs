// The global search's part of ControlDesk's start: it makes the one search index of the application,
// which handles the global search commands that the parts send through the command dispatcher (249's global search adapter
// registers its categories and result callback while the composition runs).
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Infrastructure.Startup;

namespace torneTec.ControlDesk.GlobalSearch
{
    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(services => services.AddSingleton(p => new GlobalSearchIndex(p.GetRequiredService<ApplicationCommandDispatcher>())));
            startupPhases.InitializeBackend.AddCallback(provider => provider.GetRequiredService<GlobalSearchIndex>());
        }
    }
}
