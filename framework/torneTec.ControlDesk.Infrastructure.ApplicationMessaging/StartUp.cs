// The application messaging's part of ControlDesk's start: it registers the one event sender of
// the application, through which the parts send their events and hear those of the others (the plotter 175 hears trigger changes),
// and its one command dispatcher, through which the parts send their commands to their handlers.
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.Infrastructure.Startup;

namespace torneTec.ControlDesk.Infrastructure.ApplicationMessaging
{
    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(services => services.AddSingleton<IApplicationEventSender, ApplicationEventSender>()
                .AddSingleton<ApplicationCommandDispatcher>().AddSingleton<IApplicationCommandDispatcher>(p => p.GetRequiredService<ApplicationCommandDispatcher>()));
        }
    }
}
