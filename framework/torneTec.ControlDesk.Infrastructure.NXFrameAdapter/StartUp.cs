// The frame's user settings, the INI file beside the program that the frame's environment reads
// (FrameComponentHost), in the application's registry while the parts start: their backend reads them there (the variable
// access manager 216 at its initialization).
using System.IO;
using System.Reflection;
using torneTec.Common.Configuration;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;

namespace torneTec.ControlDesk.Infrastructure.NXFrameAdapter
{
    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases)
        {
            startupPhases.RegisterServices.AddCallback(_ =>
            {
                var settings = new EnvironmentAccessor(Path.ChangeExtension(Assembly.GetEntryAssembly().Location, ".exe"));
                ServiceAccess.RegisterService(settings.ReadSettings);
                ServiceAccess.RegisterService(settings.WriteSettings);
            });
        }
    }
}
