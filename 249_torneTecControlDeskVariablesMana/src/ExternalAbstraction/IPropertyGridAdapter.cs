/*
 * Shows an object in the property grid or clears the grid.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    internal interface IPropertyGridAdapter
    {
        void Clear();

        void ShowObject(object obj, bool ensureVisibility = false);
    }
}
