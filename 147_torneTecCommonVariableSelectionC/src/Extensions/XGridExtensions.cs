// The property grid's selection set without a context, as the variable viewer sets it (the grid of
// torneTec.Visualization.PropertyGrid takes the object and its context).
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Common.VariableSelectionControl.Extensions
{
    internal static class XGridExtensions
    {
        public static void SetSelectedObject(this IXGrid grid, object selectedObject) => grid.SetSelectedObject(selectedObject, null);
    }
}
