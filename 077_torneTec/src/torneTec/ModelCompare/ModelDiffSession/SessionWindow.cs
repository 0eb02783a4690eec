/*
 * Holds the settings of one comparison window: reference, comparison and common ancestor paths,
 * two tree view types, a parent flag and an algorithm profile name. The constructor fixes all of
 * them except the profile, which stays settable along with the alignments, the annotations and
 * ParentWindow.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    public class SessionWindow : torneTec.ModelCompare.DiffCalcBasics.Interfaces.ISessionWindow
    {
        private readonly string referencePath;
        private readonly string comparisonPath;
        private readonly string commonAncestorPath;
        private readonly torneTec.ModelCompare.IR.ModelTreeViewType refTreeType;
        private readonly torneTec.ModelCompare.IR.ModelTreeViewType compTreeType;
        private string predefinedAlgorithmProfile;
        private readonly bool parent;
        private readonly bool subtreeComparison;
        public string CommonAncestorPath => this.commonAncestorPath;
        public string ReferencePath => this.referencePath;
        /// <summary>
        /// The manually made matches made by the user
        /// </summary>
        public ManualAlignments Alignments { get; set; }
        /// <summary>
        /// Manually added comments and messages
        /// </summary>
        public UserComment Annotations { get; set; }
        public torneTec.ModelCompare.IR.ModelTreeViewType CompTreeType => this.compTreeType;
        public string ComparisonPath => this.comparisonPath;
        public bool IsParent => this.parent;
        /// <summary>
        /// Of the values the constructor takes, this is the only one that can be changed later.
        /// </summary>
        public string PredefinedAlgorithmProfile
        {
            get => this.predefinedAlgorithmProfile;
            set => this.predefinedAlgorithmProfile = value;
        }

        public torneTec.ModelCompare.IR.ModelTreeViewType RefTreeType => this.refTreeType;
        public int ParentWindow { get; set; }

        public SessionWindow(string referencePath, string comparisonPath, string commonAncestorPath, bool subtreeComparison,
            torneTec.ModelCompare.IR.ModelTreeViewType refTreeType, torneTec.ModelCompare.IR.ModelTreeViewType compTreeType, bool parent, string predefinedAlgorithmProfile)
        {
            (this.referencePath, this.comparisonPath, this.commonAncestorPath, this.subtreeComparison) = (referencePath, comparisonPath, commonAncestorPath, subtreeComparison);
            (this.refTreeType, this.compTreeType, this.parent, this.predefinedAlgorithmProfile) = (refTreeType, compTreeType, parent, predefinedAlgorithmProfile);
            // Both start as new empty objects, so a new window has no null alignments or
            // annotations unless a caller later sets them to null.
            this.Alignments = new ManualAlignments();
            this.Annotations = new UserComment();
        }
    }
}
