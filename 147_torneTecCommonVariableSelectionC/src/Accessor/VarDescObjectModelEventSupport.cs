/*
 * Publishes four object model events and raises them through internal methods, so only this
 * assembly can fire them while any subscriber can listen. Each raise passes sender and arguments
 * through unchanged and does nothing when there are no subscribers.
 */
namespace torneTec.Common.VariableSelectionControl.Accessor
{
    public class VarDescObjectModelEventSupport : IObjectModelEventSupport
    {
        public event ObjectModelEventHandler ObjectAdded;

        public event ObjectModelEventHandler ObjectDeleted;

        public event ObjectModelEventHandler ObjectPropertyChanged;

        public event ObjectModelEventHandler ObjectStructureChanged;

        internal void OnObjectAdded(object sender, ObjectModelEventHandlerArgs args)
        {
            // Copying the delegate to a local before the null check keeps the call from hitting
            // null if the last handler unsubscribes between the check and the call; the other
            // three raise methods do the same.
            ObjectModelEventHandler handler = this.ObjectAdded;
            if (handler != null)
            {
                handler(sender, args);
            }
        }

        internal void OnObjectDeleted(object sender, ObjectModelEventHandlerArgs args)
        {
            ObjectModelEventHandler handler = this.ObjectDeleted;
            if (handler != null)
            {
                handler(sender, args);
            }
        }

        internal void OnObjectPropertyChanged(object sender, ObjectModelEventHandlerArgs args)
        {
            ObjectModelEventHandler handler = this.ObjectPropertyChanged;
            if (handler != null)
            {
                handler(sender, args);
            }
        }

        internal void OnObjectStructureChanged(object sender, ObjectModelEventHandlerArgs args)
        {
            ObjectModelEventHandler handler = this.ObjectStructureChanged;
            if (handler != null)
            {
                handler(sender, args);
            }
        }
    }
}
