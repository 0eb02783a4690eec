// The elements of AutomationDesk's COM automation server: blocks (project, folder, sequence), libraries and
// library folders, and the block and data object collections of a container. Each element wraps its interpreter tree node.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.AutomationDesk.TAMInterpreter;

namespace torneTec.TAMAutomation
{
    /// <summary>An element of the server: its node of the interpreter's tree.</summary>
    public abstract class ADElement
    {
        internal ADElement(ADApplication app, string name, params string[] classNames)
        {
            App = app;
            Node = app.NewNode(name, classNames);
            app.Register(this);
        }

        internal ADApplication App { get; }

        internal TamElement Node { get; }

        /// <summary>The kind the project file names the element with.</summary>
        internal abstract string Kind { get; }

        internal ADElement ParentElement => Node.Parent == null ? null : App.Wrapper(Node.Parent);

        internal IEnumerable<ADElement> Children => Node.Children.Select(App.Wrapper);

        internal IEnumerable<ADDataObject> DataObjectChildren => Children.OfType<ADDataObject>();

        internal IEnumerable<ADBlockElement> BlockChildren => Children.OfType<ADBlockElement>();

        internal ADElement AsLibraryElement()
        {
            Node.IsLibraryElement = true;
            return this;
        }

        /// <summary>A copy of the element with copies of its children, not yet in any container.</summary>
        internal ADElement Copy()
        {
            ADElement copy = CreateEmpty(Node.Name);
            copy.Node.Description = Node.Description;
            CopyContent(copy);
            foreach (ADElement child in Children)
            {
                copy.Node.Add(child.Copy().Node);
            }
            return copy;
        }

        internal abstract ADElement CreateEmpty(string name);

        internal virtual void CopyContent(ADElement copy)
        {
        }

        /// <summary>Puts the element into a container at a position (-1: at the end) under a name free there.</summary>
        internal void PlaceIn(ADElement container, int position, object name)
        {
            string wanted = name is string s && s.Length > 0 ? s : Node.Name;
            Node.Name = ADApplication.UniqueName(container.Node, wanted);
            container.Node.Insert(position < 0 ? container.Node.Children.Count : position, Node);
        }

        internal IEnumerable<ADElement> Descendants()
        {
            foreach (ADElement child in Children)
            {
                yield return child;
                foreach (ADElement d in child.Descendants())
                {
                    yield return d;
                }
            }
        }
    }

    /// <summary>A block: project, folder or sequence.</summary>
    public abstract class ADBlockElement : ADElement, IADBlock
    {
        internal ADBlockElement(ADApplication app, string name, params string[] classNames) : base(app, name, classNames)
        {
        }

        public string Name => Node.Name;

        public abstract ElementType Type { get; }

        public IADDataObjects DataObjects => new ADDataObjects(this);
    }

    public class ADFolder : ADBlockElement, IADFolder
    {
        internal ADFolder(ADApplication app, string name) : base(app, name, "tam_standard.DSFolder", "tam_base.DSBlock")
        {
        }

        public override ElementType Type => ElementType.etFolder;

        internal override string Kind => "Folder";

        public IADBlocks SubBlocks => new ADBlocks(this);

        internal override ADElement CreateEmpty(string name) => new ADFolder(App, name);
    }

    public class ADSequence : ADBlockElement, IADSequence
    {
        internal ADSequence(ADApplication app, string name) : base(app, name, "tam_standard.DSSequence", "tam_base.DSBlock")
        {
        }

        public override ElementType Type => ElementType.etSequence;

        internal override string Kind => "Sequence";

        internal override ADElement CreateEmpty(string name) => new ADSequence(App, name);

        /// <summary>Executes the sequence (one step) in the project that holds it.</summary>
        public IADResult Execute(string resultName, string description) =>
            Execution.Run(this, new[] { this }, resultName, description);
    }

    /// <summary>A library folder of the application ("Standard", "Main Library"): its blocks and data objects are prototypes.</summary>
    public class ADLibFolder : ADElement, IADLibFolder
    {
        internal ADLibFolder(ADApplication app, string name) : base(app, name, "tam_standard.DSLibRoot")
        {
        }

        public string Name => Node.Name;

        internal override string Kind => "LibFolder";

        public IADBlocks SubBlocks => new ADBlocks(this, readOnly: true);

        public IADDataObjects DataObjects => new ADDataObjects(this, readOnly: true);

        internal override ADElement CreateEmpty(string name) => new ADLibFolder(App, name);
    }

    /// <summary>A folder of a custom library: it holds prototype blocks and data objects.</summary>
    public class ADCustomLibFolder : ADElement, IADCustomLibFolder
    {
        internal ADCustomLibFolder(ADApplication app, string name, string className = "tam_standard.DSLibFolder") : base(app, name, className)
        {
        }

        public string Name
        {
            get => Node.Name;
            set => Node.Name = ADApplication.UniqueName(Node.Parent, value, Node);
        }

        internal override string Kind => "LibFolder";

        public IADBlocks SubBlocks => new ADBlocks(this);

        public IADDataObjects DataObjects => new ADDataObjects(this);

        internal override ADElement CreateEmpty(string name) => new ADCustomLibFolder(App, name);
    }

    /// <summary>A custom library (file *.adlx): sub folders, saved to and closed from its file.</summary>
    public class ADCustomLibrary : ADCustomLibFolder, IADCustomLibFolder2
    {
        internal ADCustomLibrary(ADApplication app, string name) : base(app, name, "tam_standard.DSLibRootCustom")
        {
        }

        internal string FilePath { get; set; }

        internal override string Kind => "Library";

        public IADCustomLibFolder CreateSubFolder()
        {
            var folder = new ADCustomLibFolder(App, "Folder");
            folder.PlaceIn(this, -1, null);
            return folder;
        }

        public void Save() => ProjectFile.Write(this, FilePath);

        public void Close() => App.LibraryList.Close(this);
    }

    /// <summary>The blocks of a container; created as copies of a prototype block (of a library, a project or a library folder).</summary>
    public class ADBlocks : IADBlocks
    {
        private readonly ADElement container;
        private readonly bool readOnly;

        internal ADBlocks(ADElement container, bool readOnly = false)
        {
            this.container = container;
            this.readOnly = readOnly;
        }

        private List<ADBlockElement> Items => container.BlockChildren.ToList();

        public int Count => Items.Count;

        public IADBlock Item(object index)
        {
            var items = Items;
            if (index is int i)
            {
                return i >= 0 && i < items.Count ? items[i] : throw new ArgumentOutOfRangeException(nameof(index), i, "There is no block at this index.");
            }
            string name = Convert.ToString(index);
            return items.FirstOrDefault(b => b.Name == name) ?? throw new ArgumentException("'" + container.Node.Name + "' holds no block '" + name + "'.", nameof(index));
        }

        /// <summary>
        /// A copy of <paramref name="prototype"/> (with its data objects and blocks) at <paramref name="position"/> (-1: at the end), under
        /// its name or <paramref name="name"/>, made free among the container's elements; as reference it keeps the prototype's path as library link.
        /// </summary>
        public IADBlock Create(IADBlock prototype, int position, bool asReference, object name = null, object description = null)
        {
            if (readOnly)
            {
                throw new InvalidOperationException("The library '" + container.Node.Name + "' cannot be changed.");
            }
            if (!(prototype is ADBlockElement source) || source is ADProject)
            {
                throw new ArgumentException("The prototype is no block of AutomationDesk.", nameof(prototype));
            }
            var items = Items;
            if (position < -1 || position > items.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(position));
            }
            var block = (ADBlockElement)source.Copy();
            block.Node.IsLibraryElement = container is ADCustomLibFolder;
            if (asReference)
            {
                block.Node.LibraryLink = source.Node.HierarchyName;
            }
            if (description is string d)
            {
                block.Node.Description = d;
            }
            int at = position < 0 ? -1 : position < items.Count ? container.Node.Children.IndexOf(items[position].Node) : -1;
            block.PlaceIn(container, at, name);
            return block;
        }
    }
}
