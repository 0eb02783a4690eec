// A component finds another frame component (e.g. ProcessingMD) among those the frame loaded.
using System.Linq;
using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.FrameSupport
{
    public static partial class ServiceProviderAdapter
    {
        /// <summary>The first component registered with the frame that is a T; null without a frame or such a component.</summary>
        public static T GetFrameComponent<T>() where T : class
        {
            IMNXModelDeskComponentAccess frame = ServiceProvider.GetService<IMNXModelDeskComponentAccess>();
            return frame?.Components.Values.OfType<T>().FirstOrDefault();
        }
    }
}
