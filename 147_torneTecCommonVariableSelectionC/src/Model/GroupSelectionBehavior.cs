/*
 * Group selection options: none, root node, first or last added description, or keep the last
 * selection.
 */
namespace torneTec.Common.VariableSelectionControl.Model
{
    public enum GroupSelectionBehavior
    {
        None,
        SelectFirstVariableDescription,
        SelectRootNode,
        SelectLastAddedVariableDescription,
        KeepLastSelection
    }
}
