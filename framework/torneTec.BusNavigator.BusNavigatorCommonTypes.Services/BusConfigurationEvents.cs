// The callbacks a bus configuration (the bus manager) makes to its host, as 180's BusConfigurationEventHandler implements them:
// the configuration changed, a platform's online state, an item selected, and the replays of the configuration.
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.Internal
{
    public interface IBusConfigurationEvents
    {
        /// <summary>Something in the bus configuration changed (the experiment holding it is to be saved).</summary>
        void ModifiedStateChanged();

        bool IsPlatformOnline(object thePlatform);

        void OnItemSelected(object item);
    }

    /// <summary>A replay user object of the configuration was added, removed, changed, switched on or off.</summary>
    public interface IBusConfigurationReplayEvents
    {
        bool AddReplay(IReplay item);

        bool RemoveReplay(IReplay item);

        bool IsReplayRunning(IReplay item);

        void ReplayConfigurationChanging(IReplay item);

        void ReplayConfigurationChanged(IReplay item);

        bool ReplayEnabled(IReplay item);

        bool ReplayDisabled(IReplay item);
    }
}

namespace torneTec.BusNavigator.Internal
{
    /// <summary>The BusNavigator's access to variable values, handed to a bus configuration (no member is called by 180).</summary>
    public interface IValueAccess
    {
    }

    /// <summary>The generator of layouts for a bus configuration's items, handed to a bus configuration (no member is called by 180).</summary>
    public interface IBusConfigurationLayoutGenerator
    {
    }
}

namespace torneTec.BusNavigator.Accessor
{
    using System;

    /// <summary>An object of the object model tree and the parent it stands under.</summary>
    public class ObjectModelEventHandlerArgs : EventArgs
    {
        public ObjectModelEventHandlerArgs(object parent, object item)
        {
            Parent = parent;
            Item = item;
        }

        public object Parent { get; }

        public object Item { get; }
    }

    /// <summary>The events of the object model tree: an object added, deleted, or its structure changed.</summary>
    public class ObjectModelEvents
    {
        public event EventHandler<ObjectModelEventHandlerArgs> ObjectAdded;

        public event EventHandler<ObjectModelEventHandlerArgs> ObjectDeleted;

        public event EventHandler<ObjectModelEventHandlerArgs> ObjectStructureChanged;

        public void OnObjectAdded(ObjectModelEventHandlerArgs args) => ObjectAdded?.Invoke(this, args);

        public void OnObjectDeleted(ObjectModelEventHandlerArgs args) => ObjectDeleted?.Invoke(this, args);

        public void OnObjectStructureChanged(ObjectModelEventHandlerArgs args) => ObjectStructureChanged?.Invoke(this, args);
    }
}
