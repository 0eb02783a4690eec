using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces
{

    /// <summary>Reads a project navigator item: its type (the project manager's item type) and where it lies.</summary>
    public class ProjectItemHelper
    {
        private readonly IDSNavigatorItem item;

        public ProjectItemHelper(IDSNavigatorItem item)
        {
            this.item = item;
        }

        /// <summary>The item's type; Root for an item that tells none.</summary>
        public MdldProjectItemType InternalItemType => item is IDSNavigatorItem3 item3 ? (MdldProjectItemType)item3.Type : MdldProjectItemType.Root;

        public string Name => (item as IDSNavigatorItem3)?.Name;

        public string StoragePath => (item as IDSNavigatorItem3)?.StoragePath;
    }
}
