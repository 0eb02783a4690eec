// The nodes of a tree list's model and what 245's V-ECU view does with them: its root nodes, the selection-changed
// event, sorting the nodes by name, finding the node of a model element and starting to rename a node.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl
{
    public partial interface IViewModel
    {
        /// <summary>The node that shows <paramref name="element"/> (found through the whole tree), selected; null if the tree shows it nowhere.</summary>
        ITreeNode LocateElement(object element, bool createNew = false);

        /// <summary>Starts renaming <paramref name="node"/> in the tree.</summary>
        void EditElement(ITreeNode node);
    }

    public abstract partial class ViewModel
    {
        private ITreeNode editedElement;

        /// <summary>The root nodes of the tree.</summary>
        public ObservableCollection<ITreeNode> Elements { get; } = new ObservableCollection<ITreeNode>();

        /// <summary>Raised when the selected nodes change (and when a focused tree announces its selection).</summary>
        public event EventHandler SelectionChanged;

        /// <summary>The node being renamed; null when none is.</summary>
        public ITreeNode EditedElement
        {
            get => editedElement;
            private set
            {
                editedElement = value;
                OnPropertyChanged(nameof(EditedElement));
            }
        }

        /// <summary>Sorts the children of the selected nodes (the root nodes where none is selected) by their names.</summary>
        public virtual void Sort()
        {
            if (SelectedElementsInternal.Count == 0)
            {
                SortByName(Elements);
            }
            else
            {
                foreach (var node in SelectedElementsInternal)
                {
                    SortByName(node.Children);
                }
            }

            OnPropertyChanged(nameof(Elements));
        }

        public ITreeNode LocateElement(object element, bool createNew = false)
        {
            var node = AllNodes(Elements).FirstOrDefault(n => Equals(n.Tag, element));
            if (node != null)
            {
                SelectElement(node);
            }

            return node;
        }

        /// <summary>Makes <paramref name="node"/> the only selected node (none where it is null).</summary>
        public void SelectElement(ITreeNode node)
        {
            foreach (var selected in SelectedElementsInternal.ToList())
            {
                selected.IsSelected = false;
            }

            SelectedElementsInternal.Clear();
            if (node != null)
            {
                SelectedElementsInternal.Add(node);
                node.IsSelected = true;
            }

            OnSelectionChanged();
        }

        public void EditElement(ITreeNode node)
        {
            EditedElement = node;
        }

        protected virtual void OnSelectionChanged()
        {
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        private static IEnumerable<ITreeNode> AllNodes(IEnumerable<ITreeNode> nodes)
        {
            foreach (var node in nodes)
            {
                yield return node;
                foreach (var child in AllNodes(node.Children))
                {
                    yield return child;
                }
            }
        }

        private static void SortByName(ObservableCollection<ITreeNode> nodes)
        {
            var sorted = nodes.OrderBy(n => n.DisplayName, StringComparer.CurrentCultureIgnoreCase).ToList();
            for (int i = 0; i < sorted.Count; i++)
            {
                int index = nodes.IndexOf(sorted[i]);
                if (index != i)
                {
                    nodes.Move(index, i);
                }
            }
        }
    }
}
