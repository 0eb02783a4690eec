// The sequence controller's part of ControlDesk's start: it makes the controller, which the components
// ask the application's services for (ISequenceController).
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDeskSequenceController
{
    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(_ =>
                torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(ISequenceController), new SequenceController()));
        }
    }
}
