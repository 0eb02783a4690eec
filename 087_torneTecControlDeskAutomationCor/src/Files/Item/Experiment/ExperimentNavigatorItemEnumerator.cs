using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.Automation.Core.Files.Item.Experiment
{
    /// <summary>
    /// Implements the <see cref="INavigatorItemEnumerator"/> interface to communicate with an instance of the <see cref="IDSExperiment"/> interface.
    /// </summary>
    internal class ExperimentNavigatorItemEnumerator:INavigatorItemEnumerator
    {
        //fields
        private IDSExperiment experiment;

        /// <summary>
        /// To create the ExperimentNavigatorItemEnumerator instance, it requires these parameters:
        /// <para>experiment</para>
        /// </summary>
        public ExperimentNavigatorItemEnumerator(IDSExperiment experiment)
        {
            this.experiment = experiment;
        }

        public IDSNavigatorItem7 GetItem(int index)
        {
            // The item returned by the experiment is cast to IDSNavigatorItem7; an item that does
            // not support that interface makes the cast throw.
            var projectItem = (IDSNavigatorItem7)experiment.EnumItem(index);
            return projectItem;
        }
    }
}
