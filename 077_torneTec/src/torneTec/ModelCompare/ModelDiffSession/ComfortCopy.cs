/*
 * Holds a comparison session, a merge session and a direction flag for each instance, plus static
 * flags shared by every instance, and hands out empty subsystem containers.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class ComfortCopy
    {
        private readonly ComparisonSession comparisonSession;
        private MergeSession mergeSession;
        public static bool HasStateflow { get; set; }
        /// <summary>
        /// Each call builds a new container, so callers never share one.
        /// </summary>
        public static torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer.SubsystemContainer GetEmptyComfortCopyNodes()
        {
            torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer.SubsystemContainer subsystemContainer = new torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer.SubsystemContainer();
            return subsystemContainer;
        }

        /// <summary>
        /// The setter is private, so only this class changes the value, which is shared by every
        /// instance.
        /// </summary>
        public static bool IsBatchHasStateflow { get; private set; }
        public static bool OnlySimulink { get; set; }
        public bool LeftToRight { get; }
    }
}
