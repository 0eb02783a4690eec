// ProjectExperimentAccess.IsOneItemInactive, which ProvideCommandsMultipleItems calls and no file of the
// folder held: a selection holds an inactive item where one of its navigator items does not belong to the active project
// or experiment (IDSNavigatorItem7.Activated is zero).
namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal sealed partial class ProjectExperimentAccess
    {
        private static bool IsOneItemInactive(Common.DataTypes.IUnknowns items)
        {
            for (int index = 0; index < items.Count; index++)
            {
                if (items.Item(index) is ProjectExperimentInternalLib5.IDSNavigatorItem7 item && item.Activated == 0)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
