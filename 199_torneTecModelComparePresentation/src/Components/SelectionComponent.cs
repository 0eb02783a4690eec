// Added with the build: the selection store of the main window (MainForm saves the selection before a session's
// settings are stored or reloaded and restores it afterwards); no file of the folder holds it.
using System.Collections.Generic;
using System.Linq;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.Presentation.Components
{
    /// <summary>The nodes selected in the reference and in the comparison tree at one moment.</summary>
    public class SelectionEntry
    {
        public SelectionEntry(IEnumerable<BasicNode> selectedNodesReference, IEnumerable<BasicNode> selectedNodesComparison)
        {
            SelectedNodesReference = selectedNodesReference.ToList();
            SelectedNodesComparison = selectedNodesComparison.ToList();
        }

        public IEnumerable<BasicNode> SelectedNodesReference { get; }

        public IEnumerable<BasicNode> SelectedNodesComparison { get; }
    }

    /// <summary>Keeps the selection of the current tree view and sets it again on that view.</summary>
    public class SelectionComponent
    {
        private readonly MainForm mainForm;
        private IRModelTreeViews savedTreeViews;
        private SelectionEntry savedSelection;

        public SelectionComponent(MainForm mainForm)
        {
            this.mainForm = mainForm;
        }

        public void SaveCurrentSelection()
        {
            savedTreeViews = mainForm.CurrentTreeViews();
            savedSelection = savedTreeViews == null
                ? null
                : new SelectionEntry(savedTreeViews.SelectedNodesReference, savedTreeViews.SelectedNodesComparison);
        }

        /// <summary>Selects the saved nodes in the current tree view; with nothing saved for it, its previous selection.</summary>
        public void RestorePreviousSelection()
        {
            var treeViews = mainForm.CurrentTreeViews();
            treeViews?.RestoreSelection(ReferenceEquals(treeViews, savedTreeViews) ? savedSelection : null);
        }
    }
}
