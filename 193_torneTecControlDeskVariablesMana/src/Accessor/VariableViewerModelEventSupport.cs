using System;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{
    /// <summary>
    /// Implements the <see cref="T:torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.IObjectModelEventSupport" />
    /// that allows for the registration and raising of object change <see cref="T:EventHandler" />'s.
    /// </summary>
    public class VariableViewerModelEventSupport : IObjectModelEventSupport
    {
        #region Public Events

        /// <summary>
        /// Occurs when a object is added.
        /// </summary>
        public event ObjectModelEventHandler ObjectAdded;

        /// <summary>
        /// Occurs when a object is deleted.
        /// </summary>
        public event ObjectModelEventHandler ObjectDeleted;

        /// <summary>
        /// Occurs when a object is changed.
        /// </summary>
        public event ObjectModelEventHandler ObjectPropertyChanged;

        /// <summary>
        /// The object structure changed.
        /// </summary>
        public event ObjectModelEventHandler ObjectStructureChanged;

        #endregion

        #region Methods

        /// <summary>
        /// A object was added.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        internal void OnObjectAdded(object sender, ObjectModelEventHandlerArgs args)
        {
            // Copying the delegate to a local first keeps the null check and the invoke on the
            // same set of subscribers.
            var handler = this.ObjectAdded;
            handler?.Invoke(sender, args);
        }

        /// <summary>
        /// A object was deleted.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        internal void OnObjectDeleted(object sender, ObjectModelEventHandlerArgs args)
        {
            var handler = this.ObjectDeleted;
            handler?.Invoke(sender, args);
        }

        /// <summary>
        /// A object was changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        internal void OnObjectPropertyChanged(object sender, ObjectModelEventHandlerArgs args)
        {
            var handler = this.ObjectPropertyChanged;
            handler?.Invoke(sender, args);
        }

        /// <summary>
        /// the model structure was changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        internal void OnObjectStructureChanged(object sender, ObjectModelEventHandlerArgs args)
        {
            var handler = this.ObjectStructureChanged;
            handler?.Invoke(sender, args);
        }

        #endregion
    }
}
