/*
 * Exposes the items of one project by index through EnumItem, cast to IDSNavigatorItem7; callers
 * stop at the first null item.
 */
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.Automation.Core.Files.Item.Project
{
    internal class ProjectItemEnumerator : INavigatorItemEnumerator
    {
        private readonly IDSProject project;

        public ProjectItemEnumerator(IDSProject project)
        {
            this.project = project;
        }

        public IDSNavigatorItem7 GetItem(int index)
        {
            return (IDSNavigatorItem7)this.project.EnumItem(index);
        }
    }
}
