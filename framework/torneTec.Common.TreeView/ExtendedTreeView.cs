// Own code of torneTec.Common.ExtendedTreeView (the tree view with its control space for visualization modifiers, and
// the forest bindings it forwards to its inner tree view), written from the callers in 067.
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.TreeView;
using torneTec.Common.TreeView.HacksForDevExpress;

namespace torneTec.Common.ExtendedTreeView
{
    /// <summary>Whether the extended tree view keeps a space above its tree for the controls of its visualization modifiers.</summary>
    public enum ControlSpace
    {
        NoControlSpace = 0,
        ControlSpaceAbove = 1,
    }

    /// <summary>A tree view (<see cref="TreeView"/>) with a panel above it for the visualization modifier controls.</summary>
    public class ExtendedTreeView<T> : UserControl, ITreeViewsOwner
    {
        private readonly Panel controlPanel;
        private ControlSpace controlSpace = ControlSpace.ControlSpaceAbove;

        public ExtendedTreeView()
        {
            TreeView = new TreeView<T> { Dock = DockStyle.Fill };
            controlPanel = new Panel { Dock = DockStyle.Top, Height = 0 };
            Controls.Add(TreeView);
            Controls.Add(controlPanel);
        }

        public TreeView<T> TreeView { get; }

        public IEnumerable<TreeViewBase> TreeViews() { return new TreeViewBase[] { TreeView }; }

        public ControlSpace ControlSpace
        {
            get { return controlSpace; }
            set
            {
                controlSpace = value;
                controlPanel.Visible = value != ControlSpace.NoControlSpace;
            }
        }

        public IForest<T> Forest { get { return TreeView.Forest; } set { TreeView.Forest = value; } }

        public IForest<IColumn<T>> Columns { get { return TreeView.Columns; } set { TreeView.Columns = value; } }

        public void SetSeqForest(ISeqForest<T> forest) { TreeView.SetSeqForest(forest); }

        public IReadSet<T> SelectionReadSet { get { return TreeView.SelectionReadSet; } set { TreeView.SelectionReadSet = value; } }

        public IChangeSet<T> SelectionChangeSet { get { return TreeView.SelectionChangeSet; } set { TreeView.SelectionChangeSet = value; } }

        public Functor<Pair<int, T>, bool> InitiallyExpanded { get { return TreeView.InitiallyExpanded; } set { TreeView.InitiallyExpanded = value; } }

        public IEqualityComparer<T> ElementEqualityComparer { get { return TreeView.ElementEqualityComparer; } set { TreeView.ElementEqualityComparer = value; } }

        public bool ColumnAutoWidth { get { return TreeView.ColumnAutoWidth; } set { TreeView.ColumnAutoWidth = value; } }

        public int ColumnMinWidth { get { return TreeView.ColumnMinWidth; } set { TreeView.ColumnMinWidth = value; } }

        public IViewController ViewController { get { return TreeView.ViewController; } set { TreeView.ViewController = value; } }

        public IViewControllerDragDrop ViewControllerDragDrop { get { return TreeView.ViewControllerDragDrop; } set { TreeView.ViewControllerDragDrop = value; } }

        public IViewControllerKey ViewControllerKey { get { return TreeView.ViewControllerKey; } set { TreeView.ViewControllerKey = value; } }

        public IViewControllerMouse ViewControllerMouse { get { return TreeView.ViewControllerMouse; } set { TreeView.ViewControllerMouse = value; } }

        public IProperty<string, object> VisualizationModifierSettings
        {
            get { return TreeView.VisualizationModifierSettings; }
            set { TreeView.VisualizationModifierSettings = value; }
        }

        public Functor<IProperty<string, object>, string, IControlSelector> VisualizationModifierRepresentation
        {
            get { return TreeView.VisualizationModifierRepresentation; }
            set { TreeView.VisualizationModifierRepresentation = value; }
        }

        public Functor<string, string, bool> VisualizationModifierLesserComparer
        {
            get { return TreeView.VisualizationModifierLesserComparer; }
            set { TreeView.VisualizationModifierLesserComparer = value; }
        }

        /// <summary>Ends the set-up: builds the rows from the forest and columns given.</summary>
        public void FinishInitialization() { TreeView.Repopulate(); }
    }
}
