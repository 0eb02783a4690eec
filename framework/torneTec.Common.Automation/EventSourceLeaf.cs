// An automation object that is a leaf of the application's event tree (no children), which the automation
// core (087, FacadeFactory.ConnectChildEventSource) hands its parent and key; the components' management facades derive from it.
namespace torneTec.Common.Automation.Events
{
    public abstract class EventSourceLeaf : IEventSourceInformation, IEventSourceParentInformation
    {
        protected EventSourceLeaf(string name)
        {
            Name = name;
        }

        public IEventSourceInformations Children => null;

        public string Name { get; }

        public IEventSourceInformation Parent { get; private set; }

        public int[] UniqueKey { get; private set; }

        public IEventSourceInformation GetSourceInfoByID(int id) => null;

        public void SetParent(IEventSourceInformation parent) => Parent = parent;

        public void SetUniqueKey(int[] uniqueKey) => UniqueKey = uniqueKey;
    }
}
