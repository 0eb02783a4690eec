#region Using Directives

using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.ModelDiffSession;

using torneTec.ModelCompare.IR;

#endregion
namespace torneTec.ModelCompare.Presentation
{

    public partial class IRModelTreeViews : UserControl, IDifferenceViewInterface
    {
#if IRMODELTREEVIEWS_FIELDS_SECOND_COPY // a repeat of the fields of IRModelTreeViews.cs, which are built
        #region Fields

        /// <summary>
        /// Gets the comparison session.
        /// </summary>
        public ComparisonSession ComparisonSession { get; }

        private readonly BasicNode referenceIRRoot;
        private readonly BasicNode comparisonIRRoot;
        private readonly ComparisonSession comparisonSession = null;

        private readonly Cursor waitCursor;

        private ModelTreeList tvwReferModel;
        private ModelTreeList tvwCompModel;
        private UserComment userComments;

        private System.ComponentModel.IContainer components;

        #endregion Fields
#endif

        #region Methods

        /// <summary>
        /// The save reference model.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        public bool SaveReferenceModel()
        {
            bool saveStatus = false;
            string id = null;
            // When the merge session can save, the save goes through the merge session; otherwise
            // the adapter path saves only if the reference model is marked changed or dirty.
            if (MergeSession.Instance != null && MergeSession.Instance.CanSaveReferenceModel)
            {
                // Tree cleanup runs only after a successful save, so a failed save leaves the
                // removed nodes queued and shown.
                if (MergeSession.Instance.SaveReferenceModel() == true)
                {
                    try
                    {
                        if (ComparisonSession.ReferenceIr != null)
                        {
                            foreach (TreeListNode delNode in this.tvwReferModel.RemovedNodes)
                            {
                                if (delNode != null && delNode.Tag != null)
                                {
                                    var irNode = delNode.Tag as BasicNode;
                                    // The deleted entry is resolved against the current tree from
                                    // its root by IR node, because the stored TreeListNode may no
                                    // longer match a live node.
                                    var treeNode = this.GetTreeNode(this.tvwReferModel.Nodes[0], irNode);
                                    if (treeNode != null)
                                    {
                                        // The partner node is looked up by Id before this node is
                                        // deleted, so the matching entry can also be removed from
                                        // the other tree.
                                        var comparisonNode = this.tvwCompModel.FindNodeByID(treeNode.Id);
                                        this.tvwReferModel.DeleteNode(treeNode);

                                        // The comment is removed after the tree node is deleted,
                                        // and it is keyed by the node's BasicNode tag.
                                        this.userComments.RemoveUserComment(treeNode.Tag as BasicNode);
                                        if (comparisonNode != null)
                                        {
                                            this.tvwCompModel.DeleteNode(comparisonNode);
                                        }
                                    }
                                }
                            }

                            // The pending deletions are cleared only after every entry has been
                            // processed, so a NullReferenceException partway through leaves the
                            // list unchanged.
                            this.tvwReferModel.RemovedNodes.Clear();
                            // The merge flag is reset only when the reference IR exists, and only
                            // after its deletions have been applied.
                            referenceIRRoot?.ResetMergeFlag();
                        }

                        this.Invalidate();
                        saveStatus = true;
                    }
                    catch (NullReferenceException ex)
                    {
                        ErrorLog.Instance.Write(ex);
                    }
                }
                else
                {
                    // The path is built from the reference XML file so the error message names the
                    // file that failed to save.
                    string fileName = Base.ServiceProvider.ServiceProvider.Instance.Service<
                         torneTec.ModelCompare.IR.Services.Interfaces.IFileAbstractionService>
                         ().GetModelPath(comparisonSession.ReferenceXmlFile);
                    MessageHandler.HandleMessages(fileName, StatusErrorMode.ErrorWhileSaving, ApplicationMode.IRMode, false);
                }
            }
            else if (MatlabAdapter.ReferenceAdapter != null
                && (MatlabAdapter.ReferenceAdapter.ReferenceModelChanged
                 || MatlabAdapter.IsReferenceModelDirty(comparisonSession)))
            {
                string filePath = Base.ServiceProvider.ServiceProvider.Instance.Service<
                     torneTec.ModelCompare.IR.Services.Interfaces.IFileAbstractionService>
                     ().GetModelPath(comparisonSession.ReferenceXmlFile);
                // id is passed by reference and is not read afterwards in this method.
                saveStatus = MatlabAdapter.ReferenceAdapter.SaveModel(filePath, ref id);
                if (!saveStatus)
                {
                    MessageHandler.HandleMessages(filePath, StatusErrorMode.ErrorWhileSaving, ApplicationMode.IRMode, false);
                }
            }

            // The result is false when no save was attempted, for example when nothing changed.
            return saveStatus;
        }

        /// <summary>
        /// The save comparison model.
        /// </summary>
        ///<returns>The <see cref="bool"/>.</returns>
        public bool SaveComparisonModel()
        {
            bool saveStatus = false;
            string id = null;
            if (MergeSession.Instance != null && MergeSession.Instance.CanSaveComparisonModel)
            {
                // This mirrors SaveReferenceModel with the two trees swapped.
                if (MergeSession.Instance.SaveComparisonModel() == true)
                {
                    try
                    {
                        if (ComparisonSession.ComparisonIr != null)
                        {
                            foreach (TreeListNode delNode in this.tvwCompModel.RemovedNodes)
                            {
                                if (delNode != null && delNode.Tag != null)
                                {
                                    var irNode = delNode.Tag as BasicNode;
                                    var treeNode = this.GetTreeNode(this.tvwCompModel.Nodes[0], irNode);
                                    if (treeNode != null)
                                    {
                                        // The partner node is looked up by Id before this node is
                                        // deleted, so the matching entry can also be removed from
                                        // the reference tree.
                                        var referenceNode = this.tvwReferModel.FindNodeByID(treeNode.Id);
                                        this.tvwCompModel.DeleteNode(treeNode);

                                        this.userComments.RemoveUserComment(treeNode.Tag as BasicNode);
                                        if (referenceNode != null)
                                        {
                                            this.tvwReferModel.DeleteNode(referenceNode);
                                        }
                                    }
                                }
                            }

                            // The pending deletions are cleared only after every entry has been
                            // processed.
                            this.tvwCompModel.RemovedNodes.Clear();
                            // The merge flag is reset only when the comparison IR exists.
                            comparisonIRRoot?.ResetMergeFlag();
                        }

                        this.Invalidate();
                        saveStatus = true;
                    }
                    catch (NullReferenceException ex)
                    {
                        ErrorLog.Instance.Write(ex);
                    }
                }
                else
                {
                    // The path is built from the comparison XML file so the error message names
                    // the file that failed to save.
                    string fileName = Base.ServiceProvider.ServiceProvider.Instance.Service<
                         torneTec.ModelCompare.IR.Services.Interfaces.IFileAbstractionService>
                         ().GetModelPath(comparisonSession.ComparisonXmlFile);
                    MessageHandler.HandleMessages(fileName, StatusErrorMode.ErrorWhileSaving, ApplicationMode.IRMode, false);
                }
            }
            else if (MatlabAdapter.ComparisonAdapter != null
                && (MatlabAdapter.ComparisonAdapter.ComparisonModelChanged
                 || MatlabAdapter.IsComparisonModelDirty(comparisonSession)))
            {
                string filePath = Base.ServiceProvider.ServiceProvider.Instance.Service<
                     torneTec.ModelCompare.IR.Services.Interfaces.IFileAbstractionService>
                     ().GetModelPath(comparisonSession.ComparisonXmlFile);
                saveStatus = MatlabAdapter.ComparisonAdapter.SaveModel(filePath, ref id);
                if (!saveStatus)
                {
                    MessageHandler.HandleMessages(filePath, StatusErrorMode.ErrorWhileSaving, ApplicationMode.IRMode, false);
                }
            }

            return saveStatus;
        }
        #endregion Methods
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when components is not null; if it is null, the
            // trees, IR roots and cursor are left to the base class or finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
                // The trees are disposed before the IR roots they display.
                tvwCompModel.Dispose();
                tvwReferModel.Dispose();

                if (referenceIRRoot != null)
                {
                    referenceIRRoot.Dispose();
                }

                if (comparisonIRRoot != null)
                {
                    comparisonIRRoot.Dispose();
                }


                if (waitCursor != null)
                {
                    waitCursor.Dispose();
                }
            }
            base.Dispose(disposing);

        }
    }
}
