// Types the platform object manager and its automation object use.
using System.Collections;

namespace torneTec.Common.Automation.Events
{
    /// <summary>An automation object that raises events: its name, its place in the tree of event sources and its key.</summary>
    public interface IEventSourceInformation
    {
        IEventSourceInformations Children { get; }

        string Name { get; }

        IEventSourceInformation Parent { get; }

        int[] UniqueKey { get; }

        IEventSourceInformation GetSourceInfoByID(int id);
    }

    /// <summary>The child event sources of an automation object.</summary>
    public interface IEventSourceInformations : IEnumerable
    {
    }

    /// <summary>Lets the owner hand an event source its parent and unique key.</summary>
    public interface IEventSourceParentInformation
    {
        void SetParent(IEventSourceInformation parent);

        void SetUniqueKey(int[] uniqueKey);
    }
}
