// Added with the build: the parts of the tree views that their files call and no file of the folder holds: the end of the
// comparison thread, the queued resize and the comfort-copy steps called with a node's tree list node as the IR keeps it.
using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using torneTec.ModelCompare.ModelDiffSession;

namespace torneTec.ModelCompare.Presentation
{
    public partial class IRModelTreeViews
    {
        /// <summary>
        /// The comparison thread has ended: the session no longer runs one, <see cref="WaitForComparisonThread"/> is released, and on
        /// the window's thread the trees are shown with the new differences and <see cref="ComparisonCompleted"/> is raised.
        /// </summary>
        private void OnComparisonCompleted(object sender, EventArgs e)
        {
            comparisonSession.ComparisonRunning = false;
            comparisonThreadAutoEvent?.Set();
            Action done = () =>
            {
                Refresh();
                ComparisonCompleted?.Invoke(this, e);
            };
            if (InvokeRequired)
                BeginInvoke(done);
            else
                done();
        }

        /// <summary>The resize handling queued by <see cref="OnSizeChanged"/>.</summary>
        private void cx(EventArgs ea) => base.OnSizeChanged(ea);

        private bool ComfortDelete(object treeNode, MergeSession mergeSession, ModelTreeList nonFocusedTree) =>
            ComfortDelete((TreeListNode)treeNode, mergeSession, nonFocusedTree);

        private bool ComfortCopyParams(object treeNode, MergeSession mergeSession, ModelTreeList focusedTree) =>
            ComfortCopyParams((TreeListNode)treeNode, mergeSession, focusedTree);

        private bool ComfortInsert(object treeNode, MergeSession mergeSession, ModelTreeList focusedTree, ModelTreeList nonFocusedTree) =>
            ComfortInsert((TreeListNode)treeNode, mergeSession, focusedTree, nonFocusedTree);
    }
}
