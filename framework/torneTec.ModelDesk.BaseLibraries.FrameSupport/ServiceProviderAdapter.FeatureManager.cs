// The frame's feature manager (which product features the installation enables).
using torneTec.Common.FeatureManager;

namespace torneTec.ModelDesk.BaseLibraries.FrameSupport
{
    public static partial class ServiceProviderAdapter
    {
        public static IDSFeatureManager FeatureManager
        {
            get { return ServiceProvider.GetService<IDSFeatureManager>(); }
        }
    }
}
