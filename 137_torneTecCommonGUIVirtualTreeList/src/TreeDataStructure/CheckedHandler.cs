/*
 * Callback signature for a node whose check state changed, passing the new state.
 */
namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure
{
    public delegate void CheckedHandler(object sender, object node, bool isChecked);
}
