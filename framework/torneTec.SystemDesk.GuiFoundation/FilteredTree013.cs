// The filtered tree of model elements (GuiFoundation.Controls.FilteredTreeControl) as 013 (system configurator) uses
// it, with the selection modes that 013, 054 and 245 name: a tree view model whose nodes are built from the model elements
// and their owners (project, packages, ...), each node ticked (IsSelected, three-state where its children differ), ticks
// cascading to children and back to owners, and the elements of the ticked nodes read back by type. Written from the calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Media;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Controls.ExtendedControl.ViewModels.Interfaces;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;

namespace torneTec.SystemDesk.GuiFoundation.Controls.ExtendedControl.ViewModels.Interfaces
{
    /// <summary>A node of a tree view: its shown name.</summary>
    public interface ITreeViewModelElement
    {
        string DisplayName { get; }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl
{
    /// <summary>How the nodes of a tree (or the elements of a selection dialog) are picked.</summary>
    public enum SelectionMode
    {
        /// <summary>One element, picked by clicking it.</summary>
        Single,

        /// <summary>One element, picked with its tick box.</summary>
        SingleTickbox,

        /// <summary>Any number of elements, each with its tick box.</summary>
        MultipleTickbox,

        /// <summary>One element by clicking it, or several with their tick boxes.</summary>
        SingleAndMultipleSelection,

        SingleSelect = Single,
        SingleSelection = Single,
        SingleElementSelection = Single,
        MultiSelect = MultipleTickbox,
        Multi = MultipleTickbox,
        MultipleElements = MultipleTickbox,
        Multiple = MultipleTickbox,
        Nodes = MultipleTickbox,
    }

    /// <summary>Tells which node's tick changed.</summary>
    public class SelectedTreeElementsChangedEventArg : EventArgs
    {
        public SelectedTreeElementsChangedEventArg(TreeElementViewModel changedTreeNode)
        {
            ChangedTreeNode = changedTreeNode;
        }

        public TreeElementViewModel ChangedTreeNode { get; }
    }

    /// <summary>The view model of a filtered tree: its top nodes, the focused node and the ticked ones.</summary>
    public partial class FilteredTreeViewModel : torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged.PropertyChangedNotifier, IDisposable
    {
        private ITreeElementViewModel focusedElement;

        public FilteredTreeViewModel()
        {
            Elements.CollectionChanged += (s, e) => Adopt(e, null);
        }


        /// <summary>Raised after another node got the focus.</summary>
        public event EventHandler OnFocusedElementChanged;

        /// <summary>Raised after a node's tick changed.</summary>
        public event EventHandler<SelectedTreeElementsChangedEventArg> OnSelectedElementsChanged;

        public ObservableCollection<ITreeElementViewModel> Elements { get; } = new ObservableCollection<ITreeElementViewModel>();

        public bool IsExpanded { get; set; }

        public bool ShowFilter { get; set; }

        /// <summary>Whether ticking a node ticks its children (and the owner follows its children).</summary>
        public bool AllowCascadingNodeSelection { get; set; }

        public SelectionMode SelectionMode { get; set; }

        /// <summary>The node that has the focus (the highlighted one).</summary>
        public ITreeElementViewModel FocusedElement
        {
            get => focusedElement;
            set
            {
                focusedElement = value;
                OnPropertyChanged(nameof(FocusedElement));
                OnFocusedElementChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The element of the focused node.</summary>
        public IEnumerable<object> SelectedElements
        {
            get
            {
                var element = (focusedElement as TreeElementViewModel)?.GetCategoryFilterContext();
                return element == null ? Enumerable.Empty<object>() : new[] { element };
            }
        }

        /// <summary>Every node of the tree, depth first.</summary>
        public IEnumerable<ITreeElementViewModel> GetAllTreeNodes()
        {
            var stack = new Stack<ITreeElementViewModel>(Elements.Reverse());
            while (stack.Count > 0)
            {
                var node = stack.Pop();
                yield return node;
                foreach (var child in node.Children.Reverse())
                {
                    stack.Push(child);
                }
            }
        }

        /// <summary>The elements of type <typeparamref name="T"/> of the ticked nodes, in tree order.</summary>
        public IEnumerable<T> GetSelectedElements<T>()
            where T : class
        {
            return GetAllTreeNodes().OfType<TreeElementViewModel>()
                .Where(node => node.IsSelected == true)
                .Select(node => node.GetCategoryFilterContext() as T)
                .Where(element => element != null)
                .ToList();
        }

        /// <summary>The first ticked element of type <typeparamref name="T"/>, else the focused one if it is a <typeparamref name="T"/>.</summary>
        public T GetSelectedElement<T>()
            where T : class
        {
            return GetSelectedElements<T>().FirstOrDefault() ?? SelectedElements.OfType<T>().FirstOrDefault();
        }

        /// <summary>The node of <paramref name="element"/>, or null.</summary>
        public TreeElementViewModel GetAssociatedTreeElement(object element)
        {
            return GetAllTreeNodes().OfType<TreeElementViewModel>().FirstOrDefault(node => Equals(node.GetCategoryFilterContext(), element));
        }

        /// <summary>Builds the tree of <paramref name="elements"/> under their owners (project, packages, ...), each owner once.</summary>
        public void CreateTreeByOwner(IList<IBaseElement> elements)
        {
            foreach (var element in elements.Where(e => e != null))
            {
                var chain = new List<IBaseElement>();
                for (var current = element; current != null; current = current.Owner)
                {
                    chain.Insert(0, current);
                }

                ObservableCollection<ITreeElementViewModel> level = Elements;
                foreach (var link in chain)
                {
                    var node = level.OfType<BaseElementTreeElementViewModel>().FirstOrDefault(n => Equals(n.Element, link));
                    if (node == null)
                    {
                        node = CreateTreeElement(link);
                        node.IsExpanded = IsExpanded;
                        level.Add(node);
                    }

                    level = node.Children;
                }
            }
        }

        /// <summary>The node made for <paramref name="element"/>.</summary>
        protected virtual BaseElementTreeElementViewModel CreateTreeElement(IBaseElement element)
        {
            if (element is DomainModel.EntityFoundation.IProject project)
            {
                return new ProjectTreeElementViewModel(project);
            }

            if (element is IReferrable referrable)
            {
                return new ReferrableTreeElementViewModel(referrable);
            }

            return new BaseElementTreeElementViewModel(element);
        }

        public void ExpandAllNodes()
        {
            foreach (var node in GetAllTreeNodes())
            {
                node.IsExpanded = true;
            }
        }

        public virtual void Dispose()
        {
            OnSelectedElementsChanged = null;
            OnFocusedElementChanged = null;
        }

        internal void RaiseSelectionChanged(TreeElementViewModel node)
        {
            OnSelectedElementsChanged?.Invoke(this, new SelectedTreeElementsChangedEventArg(node));
        }

        internal void Adopt(NotifyCollectionChangedEventArgs e, TreeElementViewModel owner)
        {
            foreach (var node in (e.NewItems ?? new object[0]).OfType<TreeElementViewModel>())
            {
                node.Attach(this, owner);
            }
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels
{
    /// <summary>A node of a filtered tree.</summary>
    public partial interface ITreeElementViewModel : ITreeViewModelElement, INotifyPropertyChanged
    {
        ImageSource Icon { get; }

        ObservableCollection<ITreeElementViewModel> Children { get; }

        bool? IsSelected { get; set; }

        bool IsExpanded { get; set; }

        object GetCategoryFilterContext();

        /// <summary>Carries a changed tick through the tree (children and owners).</summary>
        void SelectionChanged(bool? selected);
    }

    /// <summary>The base of the nodes of a filtered tree: name, icon, children, owner node and tick.</summary>
    public abstract partial class TreeElementViewModel : torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged.PropertyChangedNotifier, ITreeElementViewModel
    {
        private bool? isSelected = false;
        private bool isExpanded;
        private FilteredTreeViewModel tree;

        protected TreeElementViewModel()
        {
            Children.CollectionChanged += (s, e) => tree?.Adopt(e, this);
            Children.CollectionChanged += (s, e) =>
            {
                foreach (var node in (e.NewItems ?? new object[0]).OfType<TreeElementViewModel>())
                {
                    node.Owner = node.Owner ?? this;
                }
            };
        }


        public virtual string DisplayName { get; protected set; }

        public virtual ImageSource Icon { get; protected set; }

        public ObservableCollection<ITreeElementViewModel> Children { get; } = new ObservableCollection<ITreeElementViewModel>();

        /// <summary>The node this one is a child of, or null at the top.</summary>
        public ITreeElementViewModel Owner { get; set; }

        /// <summary>The tick: true, false, or null while the children differ.</summary>
        public bool? IsSelected
        {
            get => isSelected;
            set
            {
                if (isSelected == value)
                {
                    return;
                }

                isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
                tree?.RaiseSelectionChanged(this);
            }
        }

        public bool IsExpanded
        {
            get => isExpanded;
            set
            {
                isExpanded = value;
                OnPropertyChanged(nameof(IsExpanded));
            }
        }

        /// <summary>The element this node stands for, which filters and selections read.</summary>
        public virtual object GetCategoryFilterContext() => null;

        /// <summary>Carries a changed tick through the tree: down to every child, up to the owners (null where children differ).</summary>
        public void SelectionChanged(bool? selected)
        {
            if (selected.HasValue)
            {
                foreach (var child in Children.OfType<TreeElementViewModel>())
                {
                    child.IsSelected = selected;
                    child.SelectionChanged(selected);
                }
            }

            for (var owner = Owner; owner != null; owner = owner.Owner)
            {
                var ticks = owner.Children.Select(c => c.IsSelected).Distinct().ToList();
                owner.IsSelected = ticks.Count == 1 ? ticks[0] : null;
            }
        }

        internal void Attach(FilteredTreeViewModel owningTree, TreeElementViewModel owner)
        {
            tree = owningTree;
            Owner = Owner ?? owner;
            foreach (var child in Children.OfType<TreeElementViewModel>())
            {
                child.Attach(owningTree, this);
            }
        }
    }

    /// <summary>The node of a model element, shown under its name.</summary>
    public class BaseElementTreeElementViewModel : TreeElementViewModel
    {
        public BaseElementTreeElementViewModel(IBaseElement element)
        {
            Element = element;
            DisplayName = element?.Name;
        }

        public IBaseElement Element { get; }

        public override object GetCategoryFilterContext() => Element;
    }

    /// <summary>The node of a referrable element (package, component, ...).</summary>
    public class ReferrableTreeElementViewModel : BaseElementTreeElementViewModel
    {
        public ReferrableTreeElementViewModel(IReferrable element)
            : base(element)
        {
        }

        /// <summary>The referrable element of the node (130 reads its short name).</summary>
        public new IReferrable Element => (IReferrable)base.Element;
    }

    /// <summary>The node of a project, the top of a tree by owner.</summary>
    public class ProjectTreeElementViewModel : BaseElementTreeElementViewModel
    {
        public ProjectTreeElementViewModel(DomainModel.EntityFoundation.IProject element)
            : base(element)
        {
        }
    }
}
