// The adapter between the NX frame and ControlDesk's start.
using torneTec.ControlDesk.Infrastructure.Startup;

namespace torneTec.ControlDesk.Infrastructure.NXFrameAdapter
{
    /// <summary>
    /// Holds the starter of the running application: the application hands it over once the services are registered and
    /// the backend is initialized, before the frame starts its components.
    /// </summary>
    public static class NXFrameComponent
    {
        public static Starter Starter { get; set; }
    }
}
