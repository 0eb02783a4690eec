using System;
using System.Collections.Generic;

namespace torneTec.ModelCompare.IR
{
    /// <summary>Which properties a comparison compares.</summary>
    public enum ComparisonType
    {
        DomainSpecificProperties,
        BlockParameters,

        // The names the presentation layer (199) reads.
        All,
        CompareAndShowAllParameters,
        CompareAndShowPlainParameters,
        CompareAndShowValueConflicts,
        DetectableDifferences,
        DetectableDifferencesConfigurable,
        EditFieldComparison,
        EditPlusEvaluatedComparison,
        Evaluated,
        EvaluatedComparison,
        Hybrid,
        Parameter,
        WithCalculationDialog,
        WithDifferenceTreeDialog,
    }

    public partial class BasicNode
    {
        /// <summary>The name as shown: line breaks of Simulink names as spaces.</summary>
        public string DisplayName => this.Name.Replace("\r\n", " ").Replace('\n', ' ');

        /// <summary>The path from the root with the display names of the nodes.</summary>
        public string NormalizedPath => this.Parent == null ? this.DisplayName : this.Parent.NormalizedPath + "/" + this.DisplayName;

        /// <summary>The properties (block parameters) of the node by name.</summary>
        public SortedDictionary<string, string> Properties { get; } = new SortedDictionary<string, string>(StringComparer.Ordinal);

        /// <summary>The node of the other main model this node was matched with by the comparison; null when it has none.</summary>
        public BasicNode CorrespondingNodeMain { get; set; }

        /// <summary>The node of the common ancestor this node was matched with; null when it has none.</summary>
        public BasicNode CorrespondingNodeCommonAncestor { get; set; }

        /// <summary>The names of the properties whose values differ from those of <see cref="CorrespondingNodeMain"/>.</summary>
        public List<string> PropertyDifferences { get; } = new List<string>();

        /// <summary>Whether the difference of this node was approved by a review or the auto-merge.</summary>
        public bool IsApproved { get; set; }

        public IList<BasicNode> GetChildren()
        {
            return this.Children;
        }
    }

    /// <summary>The root node of a Simulink model.</summary>
    public partial class SimulinkNode : BasicNode
    {
        public SimulinkNode(string name)
            : base(name, ComponentType.Model)
        {
        }

        /// <summary>Whether the dump holds the evaluated (compiled) values of the parameters.</summary>
        public bool HasEvaluatedValue { get; set; }

        /// <summary>The model file the dump was made from.</summary>
        public string ModelFilePath { get; set; }

        /// <summary>The name of the model (the root node's name).</summary>
        public string ModelName => this.Name;
    }

    /// <summary>The keys under which the IR keeps values of a dump's header.</summary>
    public static class DumpService
    {
        /// <summary>The property of a model's root node holding the MATLAB version the dump was made with.</summary>
        public const string MatlabVersionKey = "MatlabVersion";
    }

    /// <summary>An error while building or reading the intermediate representation.</summary>
    public class IRException : Exception
    {
        public enum IRExceptionType
        {
            FileAccess,
            ImportError,
            ImportUserPreferencesError,
            ImportComparisonSettingsError,
        }

        public IRException(string message, IRExceptionType exceptionType)
            : this(message, exceptionType, null)
        {
        }

        public IRException(string message, IRExceptionType exceptionType, Exception innerException)
            : base(message, innerException)
        {
            this.ExceptionType = exceptionType;
        }

        public IRExceptionType ExceptionType { get; }
    }
}
