namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{
    /// <summary>
    /// This class implements a mechanism to raise notify events concerning the object model used
    /// as a data source of the context menu.
    /// </summary>
    public class FavoritesModelEventSupport : IObjectModelEventSupport
    {

        /// <inheritdoc cref="IObjectModelEventSupport.ObjectAdded"/>
        public event ObjectModelEventHandler ObjectAdded;

        /// <inheritdoc cref="IObjectModelEventSupport.ObjectDeleted"/>
        public event ObjectModelEventHandler ObjectDeleted;

        /// <inheritdoc cref="IObjectModelEventSupport.ObjectPropertyChanged"/>
        public event ObjectModelEventHandler ObjectPropertyChanged;

        /// <inheritdoc cref="IObjectModelEventSupport.ObjectStructureChanged"/>
        public event ObjectModelEventHandler ObjectStructureChanged;

        internal void OnObjectAdded(object sender, ObjectModelEventHandlerArgs args)
        {
            // The handler is copied before the call so a subscriber removed on another thread
            // cannot make it null between check and call.
            var handler = ObjectAdded;
            handler?.Invoke(sender, args);
        }

        internal void OnObjectDeleted(object sender, ObjectModelEventHandlerArgs args)
        {
            var handler = ObjectDeleted;
            handler?.Invoke(sender, args);
        }

        internal void OnObjectPropertyChanged(object sender, ObjectModelEventHandlerArgs args)
        {
            var handler = ObjectPropertyChanged;
            handler?.Invoke(sender, args);
        }

        internal void OnObjectStructureChanged(object sender, ObjectModelEventHandlerArgs args)
        {
            var handler = ObjectStructureChanged;
            handler?.Invoke(sender, args);
        }
    }
}
