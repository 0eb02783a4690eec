// The filter categories, the ticked nodes and the lazily loaded branches of a filtered tree, as 130's selection
// dialog of RTE intervention points uses them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels
{
    public partial interface ITreeElementViewModel
    {
        /// <summary>The node this one is a child of, or null at the top.</summary>
        ITreeElementViewModel Owner { get; set; }

        bool IsEnabled { get; set; }

        bool HasChildren { get; }

        /// <summary>Whether the node passes the tree's filter category.</summary>
        bool IsVisible { get; }

        /// <summary>The test of the tree's selected filter category; a node the test refuses is hidden.</summary>
        Func<object, bool> CategoryFilter { get; set; }

        /// <summary>Ticks (or clears) every node below this one.</summary>
        void SelectAllChildren(bool selected);
    }

    public abstract partial class TreeElementViewModel
    {
        private Func<object, bool> categoryFilter;
        private Action onTreeNodeExpandingAction;
        private Action onTreeNodeExpandedAction;
        private bool expandHooked;

        public bool HasChildren => Children.Count > 0;

        public Func<object, bool> CategoryFilter
        {
            get => categoryFilter;
            set
            {
                categoryFilter = value;
                OnPropertyChanged(nameof(CategoryFilter));
                OnPropertyChanged(nameof(IsVisible));
            }
        }

        /// <summary>Whether the node passes the tree's filter (a node without a filter always does).</summary>
        public bool IsVisible => categoryFilter == null || categoryFilter(GetCategoryFilterContext() ?? this);

        /// <summary>Runs when the node is about to show its children (loads them on first expansion).</summary>
        public Action OnTreeNodeExpandingAction
        {
            get => onTreeNodeExpandingAction;
            set
            {
                onTreeNodeExpandingAction = value;
                HookExpansion();
            }
        }

        /// <summary>Runs after the node showed its children.</summary>
        public Action OnTreeNodeExpandedAction
        {
            get => onTreeNodeExpandedAction;
            set
            {
                onTreeNodeExpandedAction = value;
                HookExpansion();
            }
        }

        /// <summary>
        /// Carries this node's tick up its owners only (its children keep theirs): each owner is ticked where all its children
        /// are, cleared where none is, and partly ticked (null) otherwise.
        /// </summary>
        public void SelectMinBranchOfParents(bool? selected)
        {
            IsSelected = selected;
            for (var owner = Owner; owner != null; owner = owner.Owner)
            {
                var ticks = owner.Children.Select(c => c.IsSelected).Distinct().ToList();
                owner.IsSelected = ticks.Count == 1 ? ticks[0] : null;
            }
        }

        public void SelectAllChildren(bool selected)
        {
            foreach (var child in Children)
            {
                child.IsSelected = selected;
                child.SelectAllChildren(selected);
            }
        }

        private void HookExpansion()
        {
            if (expandHooked)
            {
                return;
            }

            expandHooked = true;
            PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(IsExpanded) && IsExpanded)
                {
                    onTreeNodeExpandingAction?.Invoke();
                    onTreeNodeExpandedAction?.Invoke();
                }
            };
        }
    }

}

namespace torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl
{
    using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;

    public partial class FilteredTreeViewModel
    {
        private FilterCategoryItem selectedCategory;
        private ObservableCollection<ITreeElementViewModel> selectedTreeElements;

        /// <summary>The categories the filter offers.</summary>
        public ObservableCollection<FilterCategoryItem> Categories { get; } = new ObservableCollection<FilterCategoryItem>();

        /// <summary>The chosen category; choosing one gives its test to every node.</summary>
        public FilterCategoryItem SelectedCategory
        {
            get => selectedCategory;
            set
            {
                selectedCategory = value;
                foreach (var node in GetAllTreeNodes())
                {
                    node.CategoryFilter = CategoryFilter;
                }

                OnPropertyChanged(nameof(SelectedCategory));
            }
        }

        /// <summary>The test of the chosen category; null where none is chosen.</summary>
        public Func<object, bool> CategoryFilter => selectedCategory?.Filter;

        /// <summary>The ticked nodes, as the tree's users keep them.</summary>
        public IList<ITreeElementViewModel> SelectedTreeElements => selectedTreeElements ?? (selectedTreeElements = new ObservableCollection<ITreeElementViewModel>());

        /// <summary>The ticked nodes of type <typeparamref name="T"/> in the whole tree.</summary>
        public IEnumerable<T> GetSelectedTreeElements<T>()
            where T : ITreeElementViewModel
        {
            return GetAllTreeNodes().OfType<T>().Where(node => node.IsSelected == true).ToList();
        }
    }
}
