// Stand-in for the system view component of the SystemDesk host program (ISystemView), a window that shows a system: there is no window here, so it keeps the system it was asked to show.
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.Components.SystemView
{
    /// <summary>The system view as the host loads it (<see cref="ComponentBase.Load"/> publishes it for SystemViewComponentAccess).</summary>
    public sealed class SystemViewStandInComponent : ComponentBase, ISystemView
    {
        /// <summary>The system the view was asked to show last.</summary>
        public ISystem SelectedSystem { get; private set; }

        public void SelectSystem(ISystem system) => SelectedSystem = system;

        protected override void CreateAndPublishParts() => PublishedParts[typeof(ISystemView)] = this;
    }
}
