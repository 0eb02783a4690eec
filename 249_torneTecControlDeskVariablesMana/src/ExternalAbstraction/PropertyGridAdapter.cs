/*
 * Shows an object in the property grid obtained from the service locator; Clear empties the grid
 * by passing null as the selected object.
 */
using torneTec.ControlDesk.VariablesManagement.Model;

using torneTec.Visualization.PropertyGrid;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    internal class PropertyGridAdapter : IPropertyGridAdapter
    {
        /// <summary>
        /// Looked up through ServiceAccess on every access rather than cached, so each call below
        /// asks for the grid the service returns at that moment.
        /// </summary>
        private IXGrid XGrid
        {
            get { return torneTec.Common.Types.Utilities.ServiceAccess.GetService<IXGrid>(); }
        }

        public void Clear()
        {
            XGrid.SetSelectedObject(null, null);
        }

        public void ShowObject(object obj, bool ensureVisibility = false)
        {
            Clear();
            XGrid.SetSelectedObject(obj, null);
            XGrid.Refresh();

            if (ensureVisibility)
            {
                XGrid.BringToFront();
            }
        }
    }
}
