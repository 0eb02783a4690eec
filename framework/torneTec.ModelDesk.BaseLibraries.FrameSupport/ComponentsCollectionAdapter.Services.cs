using torneTec.ProjectExperimentNXInternalLib5;

namespace torneTec.ModelDesk.BaseLibraries.FrameSupport
{
    // The frame services that ModelDesk components look up by their interface.
    public partial class ComponentsCollectionAdapter
    {
        /// <summary>The frame's service of the given interface; null while the frame has not registered one.</summary>
        public T GetInterface<T>() where T : class => ServiceProviderAdapter.ServiceProvider.GetService<T>();

        /// <summary>The frame's project data supply (storage paths and files of the components); null while not registered.</summary>
        public IDSProjectDataSupply ProjectDataSupply => this.GetInterface<IDSProjectDataSupply>();
    }
}
