// The navigator item events a component advises on its items (the EES port component 253 implements
// version 3 and advises by the GUID of the first version), and the project support version 6 it implements.
namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>Whether a navigator tree item is being expanded or collapsed.</summary>
    public enum TreeExpandOptions
    {
        Expand,
        Collapse,
    }

    public partial interface IDSNavigatorItemEvents
    {
        void ItemChanged(IDSNavigatorItem item, string property);

        void ItemClicked(IDSNavigatorItem item, int firstSelection);

        void ItemSelected(IDSNavigatorItem item, int selectedCount);
    }

    public partial interface IDSNavigatorItemEvents3 : IDSNavigatorItemEvents
    {
        int ItemChanging(IDSNavigatorItem item, string property);

        void ItemExpanded(IDSNavigatorItem item, TreeExpandOptions expandAction);

        int ItemVisibilityChanging(IDSNavigatorItem item, int visible);

        void ItemVisible(IDSNavigatorItem item, int visible);
    }

    public partial interface IDSProjectExperimentSupport6 : IDSProjectExperimentSupport4
    {
        void ActivateItemByName(string ItemName);

        string[] GetOpenDocumentKeys();
    }
}
