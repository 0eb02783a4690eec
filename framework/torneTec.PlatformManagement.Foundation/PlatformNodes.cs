// The platform tree of platform management (the nodes a platform shows for its hardware
// nodes), its context menu items, icons and tool tips; members as 095's platforms and node builders use them. What a
// node shows is asked of the functors the builder sets, each time it is read.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;

namespace torneTec.PlatformManagement.Foundation.PlatformNodes
{
    /// <summary>Which nodes a platform tree shows.</summary>
    public enum ActiveFilter
    {
    }

    /// <summary>What an icon of a platform node stands for.</summary>
    public enum IconPurpose
    {
        Main,
        State,
        Membership,
    }

    /// <summary>What a tool tip of a platform node is for.</summary>
    public enum ToolTipPurpose
    {
        Main,
        MainSign,
    }

    /// <summary>The context menu of a platform node.</summary>
    public interface IContextMenu
    {
    }

    /// <summary>A context menu item of a platform node, acting on the source of type T.</summary>
    public class PlatformMenuItem<T>
    {
        private Func<T, int> commandId = x => 0;
        private Func<T, string> displayText = x => string.Empty;
        private Func<T, bool> enabled = x => true;
        private Func<T, Image> menuImage = x => null;

        public PlatformMenuItem(string name)
        {
            this.Name = name;
        }

        public string Name { get; }

        /// <summary>The source the item acts on (set by the builder).</summary>
        public Func<PlatformMenuItem<T>, T> GetSource { get; set; }

        /// <summary>Runs the command of the item with its data (set by the builder).</summary>
        public Func<PlatformMenuItem<T>, object, object> InvokeMenuHandler { get; set; }

        public T Source => this.GetSource != null ? this.GetSource(this) : default(T);

        public int CommandId => this.commandId(this.Source);

        public string DisplayText => this.displayText(this.Source);

        public bool Enabled => this.enabled(this.Source);

        public Image MenuImage => this.menuImage(this.Source);

        public void SetCommandId(Func<T, int> functor) => this.commandId = functor;

        public void SetDisplayText(Func<T, string> functor) => this.displayText = functor;

        public void SetEnabled(Func<T, bool> functor) => this.enabled = functor;

        public void SetMenuImage(Func<T, Image> functor) => this.menuImage = functor;

        public object Invoke(object data) => this.InvokeMenuHandler?.Invoke(this, data);

        private readonly List<PlatformMenuItem<T>> items = new List<PlatformMenuItem<T>>();

        /// <summary>The sub items of the item (a sub menu), in the order added.</summary>
        public IEnumerable<PlatformMenuItem<T>> Items => this.items;

        public void Add(PlatformMenuItem<T> item) => this.items.Add(item ?? throw new ArgumentNullException(nameof(item)));
    }

    /// <summary>The context menu of a platform node: its items, in the order added.</summary>
    public class PlatformContextMenu<T> : IContextMenu
    {
        private readonly List<PlatformMenuItem<T>> items = new List<PlatformMenuItem<T>>();

        public PlatformContextMenu(IPlatformNode node)
        {
            this.Node = node;
        }

        public IPlatformNode Node { get; }

        public IEnumerable<PlatformMenuItem<T>> Items => this.items;

        public void Add(PlatformMenuItem<T> item) => this.items.Add(item ?? throw new ArgumentNullException(nameof(item)));
    }

    /// <summary>A node of a platform tree, showing a source object of type T.</summary>
    public class PlatformNode<T> : IPlatformNode, IDisposable
    {
        private readonly List<IPlatformNode> children = new List<IPlatformNode>();
        private Func<T, IPlatformNode, string> displayText;
        private Func<T, IPlatformNode, bool?> isExpanded;
        private Func<T, IPlatformNode, string> platformName;
        private Func<T, IPlatformNode, object> propertyObject;
        private Func<T, IPlatformNode, ActiveFilter, bool> visible;
        private Func<T, IPlatformNode, IContextMenu> contextMenu;
        private Func<T, IPlatformNode, IContextMenu> dropContextMenu;
        private Func<T, IPlatformNode, IconPurpose, object> icons;
        private Func<T, IPlatformNode, ToolTipPurpose, string> toolTip;
        private readonly T source;

        public PlatformNode(PlatformNode<T> parent, string type, T source)
        {
            this.Parent = parent;
            this.Type = type;
            this.source = source;
        }

        public IPlatformNode Parent { get; }

        public string Type { get; set; }

        /// <summary>The source: the one GetSource gives where it is set, else the one given to the constructor.</summary>
        public T Source => this.GetSource != null ? this.GetSource() : this.source;

        object IPlatformNode.Source => this.Source;

        public Func<T> GetSource { get; set; }

        /// <summary>The id under which the node is merged with the node of an earlier tree.</summary>
        public int MergeId { get; set; }

        public IEnumerable<IPlatformNode> Children => this.children;

        public bool IsDisposed { get; private set; }

        public string DisplayText => this.displayText != null ? this.displayText(this.Source, this) : this.Type;

        public bool IsExpanded => this.isExpanded != null && this.isExpanded(this.Source, this) == true;

        public string PlatformName => this.platformName?.Invoke(this.Source, this);

        public object PropertyObject => this.propertyObject?.Invoke(this.Source, this);

        public IContextMenu ContextMenu => this.contextMenu?.Invoke(this.Source, this);

        public IContextMenu DropContextMenu => this.dropContextMenu?.Invoke(this.Source, this);

        public bool IsVisible(ActiveFilter filter) => this.visible == null || this.visible(this.Source, this, filter);

        public object GetIcon(IconPurpose purpose) => this.icons?.Invoke(this.Source, this, purpose);

        public string GetToolTip(ToolTipPurpose purpose) => this.toolTip?.Invoke(this.Source, this, purpose);

        public void Add(PlatformNode<T> child) => this.children.Add(child);

        public bool Remove(PlatformNode<T> child) => this.children.Remove(child);

        public void SetDisplayText(Func<T, IPlatformNode, string> functor) => this.displayText = functor;

        public void SetIsExpanded(Func<T, IPlatformNode, bool> functor) => this.isExpanded = functor == null ? null : new Func<T, IPlatformNode, bool?>((s, n) => functor(s, n));

        /// <summary>A functor that may leave the state open (null: collapsed).</summary>
        public void SetIsExpanded(Func<T, IPlatformNode, bool?> functor) => this.isExpanded = functor;

        public void SetPlatformName(Func<T, IPlatformNode, string> functor) => this.platformName = functor;

        public void SetPropertyObject(Func<T, IPlatformNode, object> functor) => this.propertyObject = functor;

        public void SetVisible(Func<T, IPlatformNode, ActiveFilter, bool> functor) => this.visible = functor;

        public void SetContextMenu(Func<T, IPlatformNode, IContextMenu> functor) => this.contextMenu = functor;

        public void SetDropContextMenu(Func<T, IPlatformNode, IContextMenu> functor) => this.dropContextMenu = functor;

        public void SetIcons(Func<T, IPlatformNode, IconPurpose, object> functor) => this.icons = functor;

        public void SetToolTip(Func<T, IPlatformNode, ToolTipPurpose, string> functor) => this.toolTip = functor;

        /// <summary>Disposes the node and its children.</summary>
        public void Dispose()
        {
            foreach (IDisposable child in this.children.OfType<IDisposable>())
            {
                child.Dispose();
            }

            this.children.Clear();
            this.IsDisposed = true;
        }
    }

    /// <summary>The platform tree of a platform: its root nodes.</summary>
    public class PlatformTree<T> : IPlatformTree, IPlatformNodes, IDisposable
    {
        private readonly List<PlatformNode<T>> rootNodes = new List<PlatformNode<T>>();

        public PlatformTree(object owner)
        {
            this.Owner = owner;
        }

        public object Owner { get; }

        public IEnumerable<IPlatformNode> RootNodes => this.rootNodes;

        public void Add(PlatformNode<T> node) => this.rootNodes.Add(node);

        public void Clear() => this.rootNodes.Clear();

        /// <summary>Disposes the nodes of the tree and empties it.</summary>
        public void Dispose()
        {
            foreach (PlatformNode<T> node in this.rootNodes)
            {
                node.Dispose();
            }

            this.rootNodes.Clear();
        }

        /// <summary>The nodes of the tree (depth first) that match.</summary>
        public IEnumerable<IPlatformNode> FindNodes(Predicate<IPlatformNode> match)
        {
            var found = new List<IPlatformNode>();
            var stack = new Stack<IPlatformNode>(this.rootNodes.Cast<IPlatformNode>().Reverse());
            while (stack.Count > 0)
            {
                IPlatformNode node = stack.Pop();
                if (match == null || match(node))
                {
                    found.Add(node);
                }

                if (node is PlatformNode<T> typed)
                {
                    foreach (IPlatformNode child in typed.Children.Reverse())
                    {
                        stack.Push(child);
                    }
                }
            }

            return found;
        }
    }
}
