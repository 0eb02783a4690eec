// The namespace of the column-visibility pop-up of ControlDesk's tree-list control. The column classes of 193 import it but
// name none of its types; the pop-up itself is not written (the plain control shows the visible columns of the tree model).
namespace torneTec.ControlDesk.VirtualTreeListControl.GUI.ColumnVisibility
{
}
