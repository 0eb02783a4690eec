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
    }

    /// <summary>Which model tree a view shows.</summary>
    public enum ModelTreeViewType
    {
        Reference,
        Comparison,
        CommonAncestor,
        Merged,
    }

    /// <summary>A node of the intermediate representation tree of a model.</summary>
    public interface IBasicTreeNode
    {
        string Name { get; }

        string Path { get; }

        ComponentType Type { get; }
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
