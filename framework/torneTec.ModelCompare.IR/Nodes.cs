using System.Collections.Generic;

namespace torneTec.ModelCompare.IR
{
    /// <summary>Kind of a model element in the compare tree.</summary>
    public enum ComponentType
    {
        Model,
        System,
        Block,
        Line,
        Annotation,
        Port,
        Parameter,
        StateflowChart,
        StateflowState,
        StateflowTransition,
        StateflowJunction,
        StateflowData,
        StateflowEvent,

        // The names the presentation layer (199) reads.
        ActiveInBoth,
        Added,
        AddedElement,
        Addition,
        AllElementsAdded,
        AllElementsDeleted,
        Both,
        ChangedElement,
        ChildDifference,
        ChildNotParameterElement,
        ChildParameterElement,
        ComparisonComponent,
        Conflict,
        Delete,
        Deleted,
        DeletedElement,
        DeletedItem,
        Different,
        EqualAndInActive,
        FilteredAfter,
        FilteredBefore,
        Identical,
        IdenticallyChanged,
        In,
        Inactive,
        Inserted,
        InsertedItem,
        Match,
        Matching,
        Modified,
        ModifiedInsert,
        ModifiedOrPQO,
        Moved,
        NameDifference,
        New,
        NodeOnly,
        None,
        NoneDifference,
        NotDifferentElement,
        OnlyCompare,
        OnlyComponentsAndInCam,
        OnlyReference,
        OnlyReferenceAndOnlyCompare,
        ParameterDifference,
        ParameterElement,
        ParameterSame,
        ReParented,
        ReferenceComponent,
        Removal,
        RenamedElement,
        Same,
        SingletonModified,
        SingletonRefOnly,
    }

    /// <summary>Which model tree a view shows.</summary>
    public enum ModelTreeViewType
    {
        Reference,
        Comparison,
        CommonAncestor,
        Merged,

        // The names the presentation layer (199) reads.
        All,
        ComparisonModel,
        Difference,
        Indexing,
        Left,
        Model,
        Object,
        Out,
        ReferenceModel,
        Referenz,
        Right,
        Simulink,
        TreeviewTypeOfComparisonModel,
        TreeviewTypeOfReferenceModel,
    }

    /// <summary>A node of a model tree: an IR node itself, or a node of a tree view that shows one (Node).</summary>
    public interface IBasicTreeNode
    {
        /// <summary>The IR node that this tree node stands for.</summary>
        BasicNode Node { get; }

        /// <summary>The node of the tree list that shows this node, if any.</summary>
        object AssocTreeListNode { get; }

        IList<IBasicTreeNode> GetChildren();
    }

    /// <summary>A node of the intermediate representation: name, kind, parent and children.</summary>
    public partial class BasicNode : IBasicTreeNode
    {
        public BasicNode(string name, ComponentType type)
        {
            this.Name = name;
            this.Type = type;
        }

        public string Name { get; }

        public ComponentType Type { get; }

        public BasicNode Parent { get; private set; }

        public List<BasicNode> Children { get; } = new List<BasicNode>();

        BasicNode IBasicTreeNode.Node => this;

        /// <summary>The node of the tree list that shows this node, set by the view that shows it.</summary>
        public object AssocTreeListNode { get; set; }

        IList<IBasicTreeNode> IBasicTreeNode.GetChildren() => this.Children.ConvertAll(c => (IBasicTreeNode)c);

        /// <summary>Path of the node from the root, parts joined with '/'.</summary>
        public string Path => this.Parent == null ? this.Name : this.Parent.Path + "/" + this.Name;

        /// <summary>The node of the other model that the user aligned this node with; null when there is none.</summary>
        public BasicNode ManualAlignment { get; set; }

        /// <summary>Removes the manual alignment on both sides.</summary>
        public void RemoveManualAlignment()
        {
            if (this.ManualAlignment != null && ReferenceEquals(this.ManualAlignment.ManualAlignment, this))
                this.ManualAlignment.ManualAlignment = null;
            this.ManualAlignment = null;
        }

        public void Add(BasicNode child)
        {
            child.Parent = this;
            this.Children.Add(child);
        }
    }

    /// <summary>A system (subsystem) node.</summary>
    public class SystemNode : BasicNode
    {
        public SystemNode(string name)
            : base(name, ComponentType.System)
        {
        }
    }
}
