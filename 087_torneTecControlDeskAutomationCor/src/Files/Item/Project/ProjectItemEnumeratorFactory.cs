/*
 * Creates project item enumerators; the active project is fetched on each Create call, so each
 * enumerator stays bound to whichever project was active at that moment.
 */
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.Automation.Core.Files.Item.Project
{
    internal class ProjectItemEnumeratorFactory : INavigatorItemEnumeratorFactory
    {
        private readonly IDSProjectManager6 projectManager;

        public ProjectItemEnumeratorFactory(IDSProjectManager6 projectManager)
        {
            this.projectManager = projectManager;
        }

        public INavigatorItemEnumerator Create()
        {
            return new ProjectItemEnumerator(this.projectManager.GetActiveProject());
        }
    }
}
