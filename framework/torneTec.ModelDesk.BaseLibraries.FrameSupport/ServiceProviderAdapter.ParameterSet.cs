using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.FrameSupport
{
    // The parameter-set configuration service of the frame.
    public static partial class ServiceProviderAdapter
    {
        /// <summary>The frame's parameter-set configuration service; null while not registered.</summary>
        public static IParametersetConfiguration ParametersetConfiguration => ServiceProvider.GetService<IParametersetConfiguration>();
    }
}
