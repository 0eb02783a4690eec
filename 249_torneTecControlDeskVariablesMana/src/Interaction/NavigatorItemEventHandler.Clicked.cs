// The navigator item events interface (torneTec.ProjectExperimentInternalLib5, as 171 and 253 implement it)
// also reports clicks; the mapping-file handler, which only follows the item's activation flag, ignores them as it ignores
// selections.
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.VariablesManagement.Interaction
{
    internal partial class NavigatorItemEventHandler
    {
        public void ItemClicked(IDSNavigatorItem item, int firstSelection)
        {
        }
    }
}
