using System.Collections.Generic;
using torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser
{
    /// <summary>
    /// Node of the model preview which pairs a reference and a comparison node.
    /// </summary>
    public partial class PreviewNode : IEnumerable<PreviewNode>
    {
        #region Private Members

        /// <summary>
        /// Back link to the parent; it is null for the root node.
        /// </summary>
        private PreviewNode parent;
        private SlxNode reference;
        /// <summary>
        /// Null when the node has no match in the comparison model.
        /// </summary>
        private SlxNode comparison;

        #endregion Private Members

        #region Properties

        /// <summary>
        /// gets the reference node
        /// </summary>
        public SlxNode Reference
        {
            get
            {
                return this.reference;
            }
        }

        /// <summary>
        /// gets the child nodes
        /// </summary>
        public List<PreviewNode> Children { get; }

        /// <summary>
        /// gets a value indicating whether the node changed
        /// </summary>
        public bool Changed { get; }

        /// <summary>
        /// gets the name of the reference node
        /// </summary>
        public string NameReference { get; }

        /// <summary>
        /// gets the comparison node
        /// </summary>
        public SlxNode Comparison
        {
            get
            {
                return this.comparison;
            }
        }

        /// <summary>
        /// gets a value indicating whether the node has no counterpart
        /// </summary>
        public bool Orphan { get; }

        /// <summary>
        /// gets the parent node
        /// </summary>
        public PreviewNode Parent
        {
            get
            {
                return this.parent;
            }
        }

        /// <summary>
        /// gets the name of the comparison node
        /// </summary>
        public string NameComparison { get; }

        /// <summary>
        /// gets or sets how the nodes were matched
        /// </summary>
        public MATCH_TYPE MatchType { get; set; }

        /// <summary>
        /// gets or sets a value indicating whether a descendant changed
        /// </summary>
        public bool DescendantChanged { get; set; }

        #endregion Properties

        /// <summary>
        /// Kinds of matching between reference and comparison nodes.
        /// </summary>
        public enum MATCH_TYPE
        {
            /// <summary>
            /// Match kinds are named by value; callers should not rely on their numeric order.
            /// </summary>
            NAME,
            CHECKSUM,
            STORAGE,
            /// <summary>
            /// Placed before ROOT, so UNDEFINED is not the default value; the default is NAME.
            /// </summary>
            UNDEFINED,
            ROOT
        }
    }
}
