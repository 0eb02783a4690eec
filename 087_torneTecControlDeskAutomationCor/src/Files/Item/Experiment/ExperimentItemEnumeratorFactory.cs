using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.Automation.Core.Files.Item.Experiment
{
    /// <summary>
    /// Factory to create navigator item enumerators for the <see cref="IDSExperiment"/> service object.
    /// </summary>
    internal class ExperimentItemEnumeratorFactory : INavigatorItemEnumeratorFactory
    {
        // members
        private readonly IDSProjectManager6 projectManager;

        // ctor
        /// <summary>
        /// Initialize the factory by doing the following:
        /// <list type="number">
        ///     <item> Relate the IDSProjectManager6 object </item>
        /// </list>
        /// </summary>
        public ExperimentItemEnumeratorFactory(IDSProjectManager6 projectManager)
        {
            this.projectManager = projectManager;
        }

        /// <summary>
        /// The active project and its active experiment are resolved on each call, so every
        /// enumerator reflects whichever experiment is active at that moment.
        /// </summary>
        public INavigatorItemEnumerator Create()
        {
            var experimentEnumerator = new ExperimentNavigatorItemEnumerator(projectManager.GetActiveProject().GetActiveExperiment());
            return experimentEnumerator;
        }
    }
}
