using System.Collections.Generic;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// The UserComment contains a history of already done Asset annotations.
    /// </summary>
    public partial class UserComment
    {
        /// <summary>
        /// Keyed by string, so each key holds at most one annotation set.
        /// </summary>
        private readonly Dictionary<string, AnnotationSet> referenceUserComments;

        /// <summary>
        /// gets or sets a value indicating whether user comments were modified
        /// </summary>
        public bool IsDirty { get; set; }

        /// <summary>
        /// Review state tokens are stored as these short codes; changing a value makes earlier
        /// saved comments unreadable.
        /// </summary>
        public const string ReviewStateApprovedToken = "A";

        /// <summary>
        /// Variant of approval recorded for changes applied through comfort copy.
        /// </summary>
        public const string ReviewStateApprovedComfortCopyToken = "AC";

        /// <summary>
        /// Approval taken over from an earlier review.
        /// </summary>
        public const string ReviewStateApprovedInheritToken = "AI";

        /// <summary>
        /// Approval that has not been confirmed yet.
        /// </summary>
        public const string ReviewStateApprovedPendingToken = "AP";

        public const string ReviewStateRejectedToken = "RJ";

        /// <summary>
        /// gets the XmlString
        /// </summary>
        public string XmlString { get; }

        /// <summary>
        /// gets a value indicating whether comparison has user comments
        /// </summary>
        public bool HasUserComments { get; }
    }
}
