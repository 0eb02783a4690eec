using torneTec.Common.Types.Utilities;
using torneTec.Visualization.PropertyGrid;


namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    /// <summary>
    /// Single shared access point to the property grid service; callers go through Instance rather
    /// than constructing it.
    /// </summary>
    public class PropertyGridHelper
    {
        private static PropertyGridHelper propertyGridHelper;
        public static PropertyGridHelper Instance
        {
            // Created lazily on first access with no locking, so first use is expected from one
            // thread.
            get { return propertyGridHelper ?? (propertyGridHelper = new PropertyGridHelper()); }
        }

        public IXGrid PropertyGrid { get; private set; }

        public IXGrid2 PropertyGrid2 { get; private set; }

        private PropertyGridHelper()
        {
            // Get PropertyGrid.
            this.PropertyGrid = ServiceAccess.GetService<IXGrid>();
            // Direct cast: throws InvalidCastException if the registered grid service does not
            // also implement IXGrid2.
            this.PropertyGrid2 = (IXGrid2)this.PropertyGrid;
        }

        /// <summary>
        /// Drops the shared instance so the next Instance access builds a fresh helper and fetches
        /// the grid service again.
        /// </summary>
        public void Terminate()
        {
            this.PropertyGrid2 = null;
            propertyGridHelper = null;
        }

        /// <summary>
        /// Sets the objects to be displayed in X-Grid propertyGrid.
        /// </summary>
        /// <param name="selectedObjects">The selected objects.</param>
        public void SetSelectedObjects(params object[] selectedObjects)
        {
            // The params form wraps single objects into an array; passing one array argument binds
            // it as the array itself.
            this.PropertyGrid2.SelectedObjects = selectedObjects;
        }

        public void SetSelectedObjectArray(object[] selectedObjects)
        {
            this.PropertyGrid2.SelectedObjects = selectedObjects;
        }

        /// <summary>
        /// Clears the selected objects in X-Grid.
        /// </summary>
        public void ClearSelectedObjects()
        {
            this.PropertyGrid.SetSelectedObject(null, null);
            this.PropertyGrid.Refresh();
        }

        /// <summary>
        /// Refreshes the property grid control.
        /// </summary>
        public void Refresh()
        {
            this.PropertyGrid.Refresh();
        }

        /// <summary>
        /// Brings the window to the front.
        /// </summary>
        public void BringToFront()
        {
            this.PropertyGrid.BringToFront();
        }
    }
}
