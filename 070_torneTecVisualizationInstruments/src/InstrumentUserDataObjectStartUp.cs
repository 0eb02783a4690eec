// The instruments' part of ControlDesk's start: the application's one instrument defaults object, made once the frame is up
// (its constructor reads the frame's user settings and joins the options dialog's page requests in the application's registry),
// in the registry, where the plotter (175) reads it.
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;

namespace torneTec.Visualization.Instruments
{
    public class InstrumentUserDataObjectStartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases) =>
            startupPhases.InitializeFrontend.AddCallback(_ => ServiceAccess.RegisterService(new InstrumentUserDataObject()));
    }
}
